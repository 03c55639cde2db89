/*
 * Request shapes for assets: a single ranked, labelled asset, a list of them, a set of IDs to
 * hide, and a thumbnail change. Each extends CommonDTO for caller context.
 */
using System.Web;
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    [DataContract]
    public class AssetDTO : CommonDTO
    {

        [DataMember]
        public string AssetId { get; set; }
        [DataMember]
        public string Label { get; set; }
        /// <summary>
        /// Rank is text, so "10" sorts before "9" unless it is parsed first.
        /// </summary>
        [DataMember]
        public string Rank { get; set; }

    }

    public class AssetListDTO : CommonDTO
    {
        [DataMember]
        public AssetDTO[] assetList { get; set; }
    }

    public class HideAssetDTO : CommonDTO
    {
        public string[] AssetIDList { get; set; }
    }

    public class UpdateThumbnailDTO : CommonDTO
    {
        [DataMember]
        public string AssetID { get; set; }
        [DataMember]
        public string UpdateInformation { get; set; }
        [DataMember]
        public string Operation { get; set; }
    }

}
