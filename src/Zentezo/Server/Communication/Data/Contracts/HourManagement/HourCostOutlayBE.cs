/*
 * Holds one row of values as plain get/set properties, with no change tracking, change events or
 * data-contract attributes, unlike the serialized contract types beside it.
 */
namespace Zentezo.Server.Communication.Data.Contracts.HourManagement {
    using System;
    
    public class HourCostOutlayBE {
        public Guid Id { get; set; }
        
        public string CompletedByName { get; set; }
        
        public DateTime CompletedDate { get; set; }
        
        public string HourRegistrationTypeCode { get; set; }
        
        public string Description { get; set; }
        
        /// <summary>
        /// Kept as text; nothing here checks its format.
        /// </summary>
        public string WorkedTime { get; set; }
        
        /// <summary>
        /// Rate and Fee stay null until set.
        /// </summary>
        public Nullable<decimal> Rate { get; set; }

        public Nullable<decimal> Fee { get; set; }
        
        public string InvoiceTypeName { get; set; }
        
        public Guid InvoiceTypeId { get; set; }
        
        public Nullable<int> CaseNumber { get; set; }
    }
}
