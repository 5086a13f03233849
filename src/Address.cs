/*
 * Holds the parts of one address as optional strings and turns them into one space-separated line.
 * Only ToString reads the properties. Unit, street number or range, and state are skipped when
 * empty. Street name, street type, suburb and postcode are always appended.
 */
using System;
using System.Linq;
using System.Text;

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object was for storing one address
    /// </summary>

    public class Address
    {
        public string BuidingName { get; set; }
        public string LotNumber { get; set; }
        public string UnitFlatShopNumber { get; set; }
        public string StreetNumber { get; set; }
        public string StreetNumberFrom { get; set; }
        public string StreetNumberTo { get; set; }
        public string StreetName { get; set; }
        public string StreetType { get; set; }
        public string Suburb { get; set; }
        public string State { get; set; }
        public string PostCode { get; set; }


        /// <summary>
        /// For example, unit "3", no StreetNumber, range "10" to "12", "Main" "St", suburb "X", no
        /// State and postcode "3000" give "3 10-12 Main St X 3000".
        /// </summary>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();

            if (!String.IsNullOrEmpty(UnitFlatShopNumber))
            {
                str.Append(UnitFlatShopNumber);
                str.Append(" ");
            }
            if (!String.IsNullOrEmpty(StreetNumber))
            {
                str.Append(StreetNumber);
                str.Append(" ");
            }
            else
            {
                // The From/To range is used only when StreetNumber is empty, and a To without a
                // From is dropped.
                if (!String.IsNullOrEmpty(StreetNumberFrom))
                {
                    str.Append(StreetNumberFrom);
                    if (!String.IsNullOrEmpty(StreetNumberTo))
                    {
                        str.Append("-");
                        str.Append(StreetNumberTo);
                    }
                    str.Append(" ");
                }
            }
            // These parts are appended without checks, so an empty part still leaves its trailing
            // space.
            str.Append(StreetName);
            str.Append(" ");
            str.Append(StreetType);
            str.Append(" ");
            str.Append(Suburb);
            str.Append(" ");
            if (!String.IsNullOrEmpty(State))
            {
                str.Append(State);
                str.Append(" ");
            }
            str.Append(PostCode);

            return str.ToString();
        }
    }
}
