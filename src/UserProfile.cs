/*
 * A reduced, serializable view of a user. Its nine marked members are the only ones a data
 * contract serializer writes, and each mirrors a UserDTO property of the same name, though nothing
 * copies values between the two types.
 */
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    [DataContract]
    public class UserProfile
    {
        [DataMember]
        public string DisplayName{get; set; }
        [DataMember]
        public string EmailID{get; set; }
        [DataMember]
        public string FirstName{get; set; }
        [DataMember]
        public string LastName{get; set; }
        [DataMember]
        public string UserID{get; set; }
        [DataMember]
        public string UserPhoto{get; set; }
        [DataMember]
        public string UserType{get; set; }
        [DataMember]
        public string TokenID { get; set; }
        [DataMember]
        public string ClientID { get; set; }
    }
}
