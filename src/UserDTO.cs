/*
 * Base shape that ArtistScheduleDTO, CustomerDTO, SalesAssociateDTO, UserAuthenticationDTO and
 * UserTypeDTO all inherit, holding identity, contact, audit and account fields.
 */
namespace Grid_API.Service_DTO
{
    public class UserDTO
    {
        /// <summary>
        /// The empty constructor leaves all strings null and all three bools false.
        /// </summary>
        public UserDTO() { }
        public bool IsLegitimate { get; set; }
        public string SmsAddress { get; set; }
        public string UserType { get; set; }
        public string ServiceProvider { get; set; }
        public string TokenID { get; set; }
        public string ModifiedBy { get; set; }
        /// <summary>
        /// Audit timestamps and DateOfBirth are strings with no format enforced.
        /// </summary>
        public string LastModifiedOn { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedOn { get; set; }
        public string LoginSource { get; set; }
        public string UserPhoto { get; set; }
        public string DateOfBirth { get; set; }
        /// <summary>
        /// Isactive and Isdeleted are independent flags, so a record can have both set, or neither.
        /// </summary>
        public bool Isactive { get; set; }
        public string AlternateEmailAddress { get; set; }
        public string PhoneNumber { get; set; }
        public string Gender { get; set; }
        public string EmailID { get; set; }
        public string DisplayName { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string Salutation { get; set; }
        public string Title { get; set; }
        public string Password { get; set; }
        public string UserName { get; set; }
        public string ClientID { get; set; }
        public string UserID { get; set; }
        public string AlternatePhoneNumber { get; set; }
        public bool Isdeleted { get; set; }

        public string UserWebsite { get; set; }
        public string UserTitle { get; set; }

        /// <summary>
        /// EditPreference also appears on BrokerageDTO; the two are separate values.
        /// </summary>
        public string EditPreference { get; set; }
    }
}
