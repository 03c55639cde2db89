/*
 * Wraps a message and a UserProfile as a data contract; only members marked DataMember are
 * serialized.
 */
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    [DataContract]
    public class AuthDTO
    {
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public UserProfile UserProfile { get; set; }
    }
}
