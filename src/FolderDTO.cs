/*
 * Request for folder contents: the caller's client and token, a context and parent folder, and the
 * sort field and direction as free strings. It does not extend CommonDTO.
 */
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    [DataContract]
    public class FolderDTO
    {
        [DataMember]
        public string ClientId { get; set; }
        [DataMember]
        public string TokenID { get; set; }
        [DataMember]
        public string ContextID { get; set; }
        [DataMember]
        public string ParentID { get; set; }
        [DataMember]
        public string OrderBy { get; set; }
        [DataMember]
        public string OrderDirection { get; set; }

    }

}
