/*
 * Generic reply envelopes that carry a payload of type T. They differ only in which message, code,
 * status or folder ID they add around it.
 */
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    public class ResponseDTO<T>
    {
        public string RCode { get; set; }
        public T RData { get; set; }
        public int Status { get; set; }
        public string Message { get; set; }
    }
    public class UserResponse<T>
    {
        public string Message { get; set; }
        public bool StatusCode { get; set; }
        /// <summary>
        /// UserData is a public field, not a property, so property-only mapping will miss it.
        /// </summary>
        public T UserData;
    }


    public class FolderResponse<T>
    {
        public string Message { get; set; }
        public T RData { get; set; }
        public string ExistingFolderId { get; set; }
    }
    public class CustomResponse<T>
    {
        [DataMember]
        public string RCode { get; set; }
        [DataMember]
        public T RData { get; set; }
        [DataMember]
        public int Status { get; set; }
    }
}
