/*
 * Describes a service area and, nested inside it, an artist's located region. AreaDTO extends
 * UserDTO and adds area names, address parts, a package price held as text, and the products
 * offered there.
 */
using System.Collections.Generic;
using System.Web;

namespace Grid_API.Service_DTO
{
    public class AreaDTO : UserDTO
    {

        public string AreaId { get; set; }
        public string AreaName { get; set; }
        public string ArtistFirmID { get; set; }
        public string AreaShortName { get; set; }

        public string AreaZipCode { get; set; }

        public string State { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string AreaPackagePrice { get; set; }
        /// <summary>
        /// ProductDTO.Area points back to a list of AreaDTO, so keep each graph one-directional, or
        /// a serializer walking both lists will revisit the same objects.
        /// </summary>
        public List<ProductDTO> Product { get; set; }

        /// <summary>
        /// SearchText and IsHomeLocation exist both here and on ArtistArea as separate values, and
        /// nothing here keeps them equal.
        /// </summary>
        public ArtistArea AreaObj { get; set; }
        public string SearchText { get; set; }

        public bool IsHomeLocation { get; set; }
        public bool IsPercentage { get; set; }

        public string Compensation { get; set; }
    }
    public class ArtistArea
    {
        public int ArtistRegionID { get; set; }
        public string ArtistId { get; set; }
        public string UserId { get; set; }
        public string SearchText { get; set; }
        public string LocationDetail { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string ZipCode { get; set; }
        public string GeoCode { get; set; }
        public string RegionID { get; set; }
        public string ClientId { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string ModifiedBy { get; set; }
        public bool IsHomeLocation { get; set; }

    }
}
