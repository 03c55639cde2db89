/*
 * Adds status and audit fields to CommonDTO, with timestamps stored as strings.
 */
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    [DataContract]
    public class StatusDTO: CommonDTO
    {
        [DataMember(EmitDefaultValue = false)]
        public string Status { get; set; }
        /// <summary>
        /// With EmitDefaultValue false, IsDeleted 0 and IsActive false are not written, so a reader
        /// sees them only as absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int IsDeleted { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool IsActive { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CreatedBy { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ModifiedBy { get; set; }
        /// <summary>
        /// CreatedOn and LastModifiedOn are text, not parsed dates.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CreatedOn { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LastModifiedOn { get; set; }
    }
}
