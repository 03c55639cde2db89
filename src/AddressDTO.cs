namespace Grid_API.Service_DTO
{
    /// <summary>
    /// The string parts of a postal address, named as ArtistArea names them.
    /// </summary>
    public class AddressDTO
    {
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string ZipCode { get; set; }
    }

    /// <summary>
    /// A mailing address; it carries the same parts as AddressDTO.
    /// </summary>
    public class MailAddressDTO : AddressDTO
    {
    }
}
