/*
 * Mutable data holder like the contact event, plus PurchasesCode; nothing checks that any property
 * is set.
 */
using System;

namespace Thunders.Finance.Integrations.LightSapFull.IntegrationEvents.CompanyEvent{
    public class CompanyChangedIntegrationEvent
    {
        public String Id { get; set; }
        public String SalesCode { get; set; }
        public String PurchasesCode { get; set; }
        /// <summary>
        /// Null, not zero, marks a missing salesperson.
        /// </summary>
        public Int32? CommercialResponsibleId { get; set; }
    }
}
