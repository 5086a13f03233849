/*
 * Describes one property in a request: its address, its title and planning identifiers, the
 * parties involved and the facts of the sale. It only carries data. SettlementDate, ExchangeDate
 * and Area are nullable, so an absent value stays distinct from a default one.
 */
using System;
using System.Collections.Generic;

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object should be the same as the old propertydetail
    /// </summary>
    public class PropertyDetail
    {
        public Address PropertyAddress { get; set; }
        public string Locality { get; set; }
        public string Council { get; set; }
        public string County { get; set; }
        public string Parish { get; set; }
        public string NatureOfProperty { get; set; }
        public List<Reference> PropertyReferences { get; set; }
        public LotPlan LotPlan { get; set; }
        public string CouncilPropertyNumber { get; set; }
        public string SPI { get; set; }
        public CrownAllotment CrownAllotment { get; set; }
        public List<PropertyEntity> Proprietors { get; set; }
        public List<PropertyEntity> Vendors { get; set; }
        public List<PropertyEntity> Purchasers { get; set; }
        public DateTime? SettlementDate { get; set; }
        public string AreaUnit { get; set; }
        /// <summary>
        /// Area is a whole number, and its unit is held separately as free text in AreaUnit.
        /// </summary>
        public int? Area { get; set; }
        public string Reason { get; set; }
        /// <summary>
        /// The price is held as text, so no numeric format is enforced here.
        /// </summary>
        public string PurchasePrice { get; set; }
        public List<MapReference> MapReferences { get; set; }
        public List<AgentDetail> AgentDetails { get; set; }
        public List<OwnersCorporation> OwnersCorporation { get; set; }
        public List<StrataAgent> StrataAgents { get; set; }
        public List<VolumeFolio> VolumnFolios { get; set; }
        public DateTime? ExchangeDate { get; set; }
    }
}
