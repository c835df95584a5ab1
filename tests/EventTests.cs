/*
 * Checks that company and contact change events keep their id, codes and salesperson field through
 * a JSON serialize and deserialize round trip.
 */
using System.Text.Json;
using Thunders.Finance.Integrations.LightSapFull.IntegrationEvents.CompanyEvent;
using Thunders.Finance.Integrations.LightSapFull.IntegrationEvents.ContactEvent;
using Xunit;

namespace IntegrationEvents.Tests{
    public class EventTests
    {
        /// <summary>
        /// Uses default System.Text.Json options, so each test covers the event type's default
        /// property mapping.
        /// </summary>
        static T RoundTrip<T>(T e) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(e));

        [Fact]
        public void CompanyKeepsValuesAndNullSalesperson()
        {
            var e = RoundTrip(new CompanyChangedIntegrationEvent { Id = "1", SalesCode = "S", PurchasesCode = "P" });
            Assert.Equal("1", e.Id);
            Assert.Equal("S", e.SalesCode);
            Assert.Equal("P", e.PurchasesCode);
            // A salesperson id that was never set must come back null.
            Assert.Null(e.CommercialResponsibleId);
        }

        [Fact]
        public void ContactKeepsValuesAndZeroSalesperson()
        {
            var e = RoundTrip(new ContactChangedIntegrationEvent { Id = "2", SalesCode = "T", CommercialResponsibleId = 0 });
            Assert.Equal("2", e.Id);
            Assert.Equal("T", e.SalesCode);
            // A zero salesperson id must come back as zero.
            Assert.Equal(0, e.CommercialResponsibleId);
        }
    }
}
