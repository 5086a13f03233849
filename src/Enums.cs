/*
 * Declares four enums giving fixed sets of area units, state codes, property kinds and locality
 * kinds, each numbered upward from zero.
 */
namespace Dalnelio.WebFillerLite.Contract
{
    public enum AreaUnits
    {
        /// <summary>
        /// Being zero, M2 is what an unset AreaUnits value reads as.
        /// </summary>
        M2 = 0,
        HA
    }

    public enum States
    {
        ACT = 0,
        NSW,
        SA,
        WA,
        VIC,
        QLD,
        NT,
        TAS
    }

    public enum NatureOfProperty
    {
        House = 0,
        TownHouse,
        Villa,
        HomeUnit,
        VacantLand,
        FarmRural,
        Commercial,
        Retail,
        Industrial,
        CarSpace,
        CompanyTitleUsage,
        Utilities,
        IndustrialCommercial,
        ResidentialIndustrial,
        ResidentialCommercial
    }

    public enum Localities
    {
        Suburb = 0,
        Town,
        Village,
        District
    }
}
