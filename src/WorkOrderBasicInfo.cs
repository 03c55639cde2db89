/*
 * Flat summary of one work order: identity, status and price, schedule, agent, brokerage and
 * artist firm, package and product types, coupon, corporate region, and a large set of credit,
 * volume payment, discount and refund amounts. No serialization attributes mark it, so its output
 * depends on the serializer's default handling of public members. Dates, times and most IDs and
 * prices are strings. The money amounts are doubles, except for one decimal? and one decimal, and
 * nothing here converts between them.
 */
using System.Collections.Generic;
using System.Web;

namespace Grid_API.Service_DTO
{
    public  class WorkOrderBasicInfo
    {
        public string WorkOrderName { get; set; }
        public string WorkOrderId { get; set; }
        public string WorkOrderIdentity { get; set; }
        public string OrderCreatedDate { get; set; }
        public string WorkOrderStatus { get; set; }
        /// <summary>
        /// WorkOrderPrice is text while the credit and payment amounts further down are doubles, so
        /// compare them only after parsing.
        /// </summary>
        public string WorkOrderPrice { get; set; }
        /// <summary>
        /// StartDate, EndDate, StartTime and EndTime split date from time and are separate from
        /// CalendarStartDateTime and CalendarEndDateTime; nothing here keeps the two sets in
        /// agreement.
        /// </summary>
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string AgentId { get; set; }
        public string BrokerageFirmId { get; set; }
        public string BrokerageFirmName { get; set; }
        public string AgentName { get; set; }
        public string ArtistFirmId { get; set; }
        public string ArtistFirmName { get; set; }
        public string TotalPageCount { get; set; }
        public string PackageName { get; set; }
        public string FolderID { get; set; }
        public string HeroImageUrl { get; set; }
        public string NotesToArtist { get; set; }
        public string ProductTypes { get; set; }
        public string AgentEmailAddress { get; set; }
        public string AgentPhoneNumber { get; set; }
        public string ArtistId { get; set; }
        public string UserId { get; set; }
        public bool IsAgentPayed { get; set; }
        public bool IsRescheduled { get; set; }
        /// <summary>
        /// IsAgentPayed and HLpayementStatus are independent flags, and nothing here sets one from
        /// the other.
        /// </summary>
        public bool HLpayementStatus { get; set; }
        public string CalendarStartDateTime { get; set; }
        public string CalendarEndDateTime { get; set; }

        /*New property for marketpalce*/
        public string MarketPlaceWorkOrderId { get; set; }
        public string MrktplcProductTypes { get; set; }

        public string CouponId { get; set; }
        public string CouponCode { get; set; }
        public string PropertyAliasName { get; set; }

        /* Corporate property*/
        public string ClientID { get; set; }

        public string RegionID { get; set; }
        public string AreaName { get; set; }

        /// <summary>
        /// PreferredBrokerVolumeBuyInfo is a public field rather than a property, unlike every
        /// other member, so property-only mapping skips it.
        /// </summary>
        public PreferredBrokerVolumeBuyDTO PreferredBrokerVolumeBuyInfo;

        /// <summary>
        /// WorkorderAmountPaid and CorporateAmountPaid are strings, not numbers.
        /// </summary>
        public string WorkorderAmountPaid { get; set; }
        public string CorporateAmountPaid { get; set; }

        public bool IsTestWo { get; set; }

        public bool ShowPropertyPage { get; set; }


        public bool IsConfirmed { get; set; }
        public string ArtistName { get; set; }

        /// <summary>
        /// artist and ListPackageTypes stay null until filled, so check them before iterating.
        /// </summary>
        public List<ArtistScheduleDTO> artist { get; set; }

        /* Package values */
        public List<PackageTypes> ListPackageTypes { get; set; }

        public bool IsLeadGenEnabled { get; set; }

        public string CoListerId { get; set; }
        public string CoListerName { get; set; }
        // Cancellation fee
        public bool IsCancellationOrOnHoldFeesPaid { get; set; }
        /// <summary>
        /// AmountToBeChargedForAgent is an int, so it cannot hold fractions, unlike the double
        /// amounts below.
        /// </summary>
        public int AmountToBeChargedForAgent { get; set; }


        /// <summary>
        /// Agent credit, shared agent credit, volume payment and volume discount amounts each come
        /// in 20, 15 and 10 suffixed variants, some also with an unsuffixed form. A NewYear copy of
        /// every suffixed variant follows below, and nothing here derives one from another or sums
        /// them.
        /// </summary>
        public double AgentCreditRemaining { get; set; }
        public double AgentCreditRemaining20 { get; set; }
        public double AgentCreditRemaining15 { get; set; }
        public double AgentCreditRemaining10 { get; set; }
        public double SharedAgentCreditRemaining20 { get; set; }
        public double SharedAgentCreditRemaining15 { get; set; }
        public double SharedAgentCreditRemaining10 { get; set; }
        public double VolumePaymentAmount20 { get; set; }
        public double VolumeDiscountAmount20 { get; set; }
        public double VolumePaymentAmount15 { get; set; }
        public double VolumeDiscountAmount15 { get; set; }
        public double VolumePaymentAmount10 { get; set; }
        public double VolumeDiscountAmount10 { get; set; }
        public double VolumePaymentAmount { get; set; }
        public double VolumeDiscountAmount { get; set; }

      

        public double NewYearSharedAgentCreditRemaining20 { get; set; }
        public double NewYearSharedAgentCreditRemaining15 { get; set; }
        public double NewYearSharedAgentCreditRemaining10 { get; set; }
        public double NewYearAgentCreditRemaining20 { get; set; }
        public double NewYearAgentCreditRemaining15 { get; set; }
        public double NewYearAgentCreditRemaining10 { get; set; }
        public double NewYearVolumePaymentAmount20 { get; set; }
        public double NewYearVolumePaymentAmount15 { get; set; }
        public double NewYearVolumePaymentAmount10 { get; set; }
        public double NewYearVolumeDiscountAmount20 { get; set; }
        public double NewYearVolumeDiscountAmount15 { get; set; }
        public double NewYearVolumeDiscountAmount10 { get; set; }
        public double AmbassadorPaymentAmount { get; set; }
        public double AmbassadorCreditRemaining { get; set; }

        public bool IsOnline { get; set; }

        public bool HasDiscount { get; set; }
        /// <summary>
        /// DiscountAmount is nullable, so no discount can be told apart from a zero discount, while
        /// CoreDiscountAmount defaults to 0. HasDiscount is a separate flag that nothing here ties
        /// to either.
        /// </summary>
        public decimal? DiscountAmount { get; set; }
        public decimal CoreDiscountAmount { get; set; }
        public string DiscountApprovedBy { get; set; }
        public string DiscountDescription { get; set; }
        /// <summary>
        /// Refund amounts for agent and broker, and their discount parts, are stored side by side
        /// without a total.
        /// </summary>
        public double AgentRefund { get; set; }
        public double AgentRefundDiscount { get; set; }
        public double BrokerRefund { get; set; }
        public double BrokerRefundDiscount { get; set; }


        public string CreatedBy { get; set; }
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// UploadDateTime and LastModifiedDate are strings, and UploadStatus has no declared set of
        /// values here.
        /// </summary>
        public string UploadDateTime { get; set; }
        public string UploadStatus { get; set; }
        public string LastModifiedDate { get; set; }
    }

    public class PackageTypes
    {
        public int PackageTypeID { get; set; }
        public string PackageTypeName { get; set; }
    }
}
