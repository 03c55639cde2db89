/*
 * Extends UserDTO with a sales associate's firm link, primary and secondary areas, experience
 * answers and addresses.
 */
using System.Collections.Generic;

namespace Grid_API.Service_DTO
{
    public class SalesAssociateDTO : UserDTO
    {
        public string ArtistFirmID { get; set; }
        public string SalesAssociateID { get; set; }
        /// <summary>
        /// AddressID is an int, while Address is a separate object; nothing keeps the id matching
        /// the object.
        /// </summary>
        public int AddressID { get; set; }
        public List<AreaDTO> Area { get; set; }
        public List<AreaDTO> SecondaryArea { get; set; }
        /// <summary>
        /// Experience and volume figures are strings, so they must be parsed before any comparison.
        /// </summary>
        public string RealtorExperienceInYears { get; set; }
        public string BrokerExperienceInYears { get; set; }
        public string AverageListingsPerMonth { get; set; }
        public string VideosSoldPerMonth { get; set; }
        public string RealEstateCompanyName { get; set; }
        public string HearAboutUs { get; set; }
        public bool IsBroker { get; set; }
        public bool IsRealtor { get; set; }
        public AddressDTO Address { get; set; }
        public MailAddressDTO MailAddress { get; set; }
    }
}
