/*
 * Carries a list of asset IDs together with CommonDTO caller context.
 */
using System.Web;
using System.Runtime.Serialization;
namespace Grid_API.Service_DTO
{
    [DataContract]
    public class AssetIdsDTO : CommonDTO
    {
        [DataMember]
        public string[] AssetIDList { get; set; }
    }
}
