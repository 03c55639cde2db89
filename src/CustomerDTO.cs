/*
 * Describes a customer on top of UserDTO, combining nested objects (brokerage, office, sales
 * associate, addresses, areas, work order lists) with many flat fields. Several brokerage values
 * appear both inside Brokerage and as flat properties here, and no code links the two copies, so a
 * caller that sets one must also set the other if both are read. Amounts and dates are stored as
 * strings without parsing.
 */
using System.Collections.Generic;

namespace Grid_API.Service_DTO
{
    public class CustomerDTO : UserDTO
    {
        /// <summary>
        /// The empty constructor leaves every reference property, lists included, null.
        /// </summary>
        public CustomerDTO() { }
        public string ScheduledDate_1 { get; set; }
        public bool IsSuspended { get; set; }
        public string BrandedWebPageTheme { get; set; }
        public List<AreaDTO> SecondaryArea { get; set; }
        /// <summary>
        /// Four separate work order lists; nothing here partitions them, so one order can appear in
        /// more than one list.
        /// </summary>
        public List<WorkOrderBasicInfo> AgentNotPaid { get; set; }
        public List<WorkOrderBasicInfo> AgentPaid { get; set; }
        public List<WorkOrderBasicInfo> WorkOrderComplete { get; set; }
        public List<WorkOrderBasicInfo> WorkOrderInComplete { get; set; }
        /// <summary>
        /// Nested copy of the firm; the flat Brokerage properties further down are independent of
        /// it.
        /// </summary>
        public BrokerageDTO Brokerage { get; set; }
        public BrokerageOffice BrokerageOffice { get; set; }
        public SalesAssociateDTO SalesAssociate { get; set; }
        public MailAddressDTO MailAddress { get; set; }
        public AddressDTO Address { get; set; }
        /// <summary>
        /// BusinessAddress uses the same AddressDTO type as Address, while MailAddress uses
        /// MailAddressDTO; IsMailingAddressSameAsHome is only a flag and does not copy Address into
        /// MailAddress.
        /// </summary>
        public AddressDTO BusinessAddress { get; set; }
        public string ArtistId { get; set; }
        public string ArtistFirmId { get; set; }
        public string CreatedByUserID { get; set; }
        public string CoAgentProfileImage { get; set; }
        public string CoAgentName { get; set; }
        public string AgentBrokerageLogo { get; set; }
        public string BrokerageContactNumber { get; set; }
        public string BrokerageEmailId { get; set; }
        public string BrokerageWebsite { get; set; }
        public string BrokerageFirmAddress { get; set; }
        public string BrokerageFirmName { get; set; }
        public string BrokerageFirmId { get; set; }
        public string AgentType { get; set; }
        public string AgentId { get; set; }
        public string ScheduledDate_2 { get; set; }
        public string ScheduledDate_3 { get; set; }
        public List<AreaDTO> Area { get; set; }
        /// <summary>
        /// Volume buy balances are strings: one unsuffixed value, plus plain, shared, new year and
        /// new year shared groups that each hold 20, 15 and 10 suffixed values. Parse them before
        /// any arithmetic.
        /// </summary>
        public string VolumeBuyAvailableAmount { get; set; }
        public string VolumeBuyAvailableAmount20 { get; set; }
        public string VolumeBuyAvailableAmount15 { get; set; }
        public string VolumeBuyAvailableAmount10 { get; set; }
        public string SharedVolumeBuyAvailableAmount20 { get; set; }
        public string SharedVolumeBuyAvailableAmount15 { get; set; }
        public string SharedVolumeBuyAvailableAmount10 { get; set; }
        public string NewYearVolumeBuyAvailableAmount20 { get; set; }
        public string NewYearVolumeBuyAvailableAmount15 { get; set; }
        public string NewYearVolumeBuyAvailableAmount10 { get; set; }
        public string NewYearSharedVolumeBuyAvailableAmount20 { get; set; }
        public string NewYearSharedVolumeBuyAvailableAmount15 { get; set; }
        public string NewYearSharedVolumeBuyAvailableAmount10 { get; set; }
        public string BrandAmbassadorId { get; set; }
        public string AmbassadorAvailableAmount { get; set; }
        public bool IsZillowPremierAgent { get; set; }
        public string PreferreBrokerBalance { get; set; }
        public bool PayableAuthorized {get; set; }
        public bool HasBrokerCredit { get; set; }
        public bool IsMailingAddressSameAsHome { get; set; }
        public bool CreatedByBrandAmbassador { get; set; }
        /// <summary>
        /// These Enable settings are strings, not bools, so whoever reads them decides which values
        /// count as on.
        /// </summary>
        public string EnableZillowReview { get; set; }
        public string EnableVideoCounter { get; set; }
        public string EnableVideoUBPage { get; set; }
        public string EnableVideoMSLPage { get; set; }
        public string EnableBrokerSite { get; set; }
        public string EnableOwnSite { get; set; }
    }
}
