/*
 * Base request context shared by many DTOs. Every member is dropped from the output when it is
 * null.
 */
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    [DataContract]
    public class CommonDTO
    {
        [DataMember(EmitDefaultValue = false)]
        public string ClientId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UserUniqueID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TokenID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TimeZone { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IPAddress { get; set; }
        /// <summary>
        /// UserUniqueId and TokenId are distinct members from UserUniqueID and TokenID, so a reader
        /// must check which spelling the sender filled.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string UserUniqueId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TokenId { get; set; }
    }
}
