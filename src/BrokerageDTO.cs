/*
 * Holds brokerage firm data. BrokerageDTO describes a firm and owns a list of BrokerageOffice
 * rows, while PreferredBrokerVolumeBuyDTO carries separate balance and payment figures as doubles.
 */
using System.Collections.Generic;

namespace Grid_API.Service_DTO
{
    /// <summary>
    /// The figures are plain doubles with no stored relation between them; nothing here derives
    /// Discount, Percent or PaymentDiscount from Balance or PaymentAmount.
    /// </summary>
    public class PreferredBrokerVolumeBuyDTO
    {
        public double Balance { get; set; }
        public double Discount { get; set; }
        public double Percent { get; set; }
        public double PaymentAmount { get; set; }
        public double PaymentDiscount { get; set; }
        public bool PayableAuthorized { get; set; }
    }

    public class BrokerageDTO
    {
        public string BrokerageFirmId { get; set; }
        public string BrokerageFirmName { get; set; }
        public string BrokerageFirmAddress { get; set; }
        public string BrokerageWebsite { get; set; }
        public string BrokerageEmailId { get; set; }
        public string BrokerageContactNumber { get; set; }
        public string AgentBrokerageLogo { get; set; }
        public string TokenID { get; set; }
        public string ArtistFirmID { get; set; }
        public string ClientID { get; set; }
        public string ModifiedBy { get; set; }
        public string CreatedBy { get; set; }
        public bool LeadGen { get; set; }
        public string PackageIds { get; set; }
        public bool IsPreferredPartner { get; set; }
        public string EditPreference { get; set; }
        /// <summary>
        /// Null until assigned. Each office repeats its firm's id in BrokerageFirmID, and nothing
        /// here keeps it equal to BrokerageFirmId.
        /// </summary>
        public List<BrokerageOffice> BrokerageOffices { get; set; }
    }    

    public class BrokerageOffice
    {
        public string OfficeID { get; set; }
        public string BrokerageFirmID { get; set; }
        public string OfficeName { get; set; }
        public string OfficeNumber { get; set; }
        /// <summary>
        /// A deleted office stays in the list with this flag set, so readers that want only live
        /// offices must test it.
        /// </summary>
        public bool IsDeleted { get; set; }
    }
}
