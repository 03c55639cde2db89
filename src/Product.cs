/*
 * Describes a product that an artist firm offers. Quantity, price and time are held as strings,
 * alongside flags for add-on, package and hidden, and the package offer types that apply.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace Grid_API.Service_DTO
{
    public class ProductDTO
    {

        public string ProductID { get; set; }

        public string ProductName { get; set; }

        public string ClientID { get; set; }

        public string ArtistFirmID { get; set; }

        public string ProductDescription { get; set; }

        public string Experience { get; set; }

        public bool IsAvailableAsAdOn { get; set; }

        public string ModifiedBy { get; set; }

        /// <summary>
        /// AreaDTO.Product links back here, so avoid cycles when filling both lists.
        /// </summary>
        public List<AreaDTO> Area { get; set; }

        public string OperationType { get; set; }

        public string ProductQuantity { get; set; }

        public string ProductPrice { get; set; }

        public string ProductTypeID { get; set; }

        public string ProductTypeName { get; set; }
        public string ProductTime { get; set; }

        public bool IsPackage { get; set; }

        public bool IsHidden { get; set; }
        /// <summary>
        /// OfferTypeID is a single int beside ListOfPackageOfferTypes, and nothing here checks that
        /// it is one of the listed IDs.
        /// </summary>
        public int OfferTypeID { get; set; }

        public List<PackageOfferTypes> ListOfPackageOfferTypes { get; set; }

    }

    public class PackageOfferTypes
    {
        public int PackageOfferTypeID { get; set; }
        public String PackageOfferName { get; set; }
    }

}
