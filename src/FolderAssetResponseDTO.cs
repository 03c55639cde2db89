/*
 * Describes one file or folder entry for a folder: AssetOfFolderDTO wraps a single FileDetailsDTO,
 * which is a flat record of asset metadata. FileDetailsDTO does not extend CommonDTO but repeats
 * caller context such as ClientId, TokenID, UserUniqueID and IPAddress, and it spells the time
 * zone as Timezone. Every member uses plain DataMember, so null strings and false or zero values
 * are emitted.
 */
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    [DataContract]
    public class AssetOfFolderDTO
    {
        [DataMember]
        public FileDetailsDTO FileDetails { get; set; }

    }
    [DataContract]
    public class FileDetailsDTO
    {
        [DataMember]
        public string AssetId { get; set; }
        [DataMember]
        public string AssetName { get; set; }
        [DataMember]
        public string AssetTypeCode { get; set; }
        [DataMember]
        public string ClientId { get; set; }
        [DataMember]
        public string ContextID { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public string CreatedOn { get; set; }
        [DataMember]
        public string CustomLogo { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Displayname { get; set; }
        [DataMember]
        public string Extension { get; set; }
        [DataMember]
        public string IPAddress { get; set; }
        [DataMember]
        public string insertType { get; set; }
        /// <summary>
        /// Flag types vary: IsActive and IsFolder are bools, IsDeleted is an int, and IsCheckin,
        /// IsShared and Isversion are strings, so each needs its own comparison.
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public string IsCheckin { get; set; }
        [DataMember]
        public int IsDeleted { get; set; }
        [DataMember]
        public bool IsFolder { get; set; }
        [DataMember]
        public string IsShared { get; set; }
        [DataMember]
        public string Isversion { get; set; }
        [DataMember]
        public string LabelID { get; set; }
        [DataMember]
        public string LabelName { get; set; }
        [DataMember]
        public string LastModifiedOn { get; set; }
        /// <summary>
        /// Length, Size, NumberOfItems and ViewCount are strings, so parse them before doing
        /// arithmetic.
        /// </summary>
        [DataMember]
        public string Length { get; set; }
        [DataMember]
        public string ModifiedBy { get; set; }
        [DataMember]
        public string NumberOfItems { get; set; }
        [DataMember]
        public string ParentId { get; set; }
        [DataMember]
        public string PathToFetch { get; set; }
        [DataMember]
        public string Size { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string Thumbnail { get; set; }
        [DataMember]
        public string Timezone { get; set; }
        [DataMember]
        public string TokenID { get; set; }
        [DataMember]
        public string UploadFileId { get; set; }
        [DataMember]
        public string UploadID { get; set; }
        [DataMember]
        public string UserUniqueID { get; set; }
        [DataMember]
        public string ViewCount { get; set; }
        [DataMember]
        public string WorkFlow { get; set; }
        /// <summary>
        /// ExistingFolderId also appears on FolderResponse, with no link between the two here.
        /// </summary>
        [DataMember]
        public string ExistingFolderId { get; set; }
        /// <summary>
        /// ExtensionOld sits beside Extension as a separate value.
        /// </summary>
        [DataMember]
        public string ExtensionOld { get; set; }

    }
}
