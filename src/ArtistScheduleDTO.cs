/*
 * Carries one artist's schedule entry between layers. It inherits every user field from UserDTO
 * and adds artist identity, date and time bounds, notes, support details and a list of
 * ArtistWorkOrderSpeciality rows; no member computes or checks anything.
 */
using System.Collections.Generic;

namespace Grid_API.Service_DTO
{
    /// <summary>
    /// One product line attached to an artist's work order. Every field, quantity included, is a
    /// string, so callers parse any numbers themselves.
    /// </summary>
    public class ArtistWorkOrderSpeciality
    {
        public string ProductTypeId { get; set; }
        public string ProductType { get; set; }
        public string ProductQuantity { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
    }
    public class ArtistScheduleDTO : UserDTO
    {
        public string ArtistId { get; set; }
        public string ArtistName { get; set; }
        public string ArtistUserId { get; set; }

        /// <summary>
        /// Starts as null because there is no initializer, so readers check for null before
        /// iterating.
        /// </summary>
        public List<ArtistWorkOrderSpeciality> ArtistWorkOrderSpecialityList { get; set; }
        /// <summary>
        /// Dates and times are kept as separate strings with no format enforced here, so the caller
        /// pairs and parses them.
        /// </summary>
        public string ArtistStartDate { get; set; }
        public string ArtistEndDate { get; set; }
        public string ArtistStartTime { get; set; }
        public string ArtistEndTime { get; set; }
        public string ArtistNotes { get; set; }
        public string ArtistProductTypes { get; set; }
        public string ArtistWorkOrderProductTypes { get; set; }
        public string WorkOrderProductTypes { get; set; }
        public string ProductTypeID { get; set; }
        public bool IsFullDay { get; set; }
        public string WorkOrderStartDate { get; set; }
        public string WorkOrderEndDate { get; set; }
        public string GeneralDetails { get; set; }
        public string ArtistCalendarStartDateTime { get; set; }
        public string ArtistCalendarEndDateTime { get; set; }
        public string CSNote { get; set; }
        public string CustomerSupportID { get; set; }
        public string CustomerSupportReason { get; set; }
        public string ArtistShootTypes { get; set; }
        public bool IsConfirmed { get; set; }
    }
}
