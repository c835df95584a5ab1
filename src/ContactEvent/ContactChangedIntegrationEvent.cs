/*
 * Mutable data holder with no behavior or validation, so any property can be left null.
 */
using System;

namespace Thunders.Finance.Integrations.LightSapFull.IntegrationEvents.ContactEvent{
    public class ContactChangedIntegrationEvent
    {
        public String Id { get; set; }
        public String SalesCode { get; set; }
        /// <summary>
        /// Nullable, so null means no responsible salesperson rather than zero.
        /// </summary>
        public Int32? CommercialResponsibleId { get; set; }
    }
}
