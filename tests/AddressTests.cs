/*
 * Checks the one-line text of an Address whose street, suburb and post code are fixed while the
 * unit, street number, range and state vary; each InlineData row is one case fed to a single
 * theory.
 */
using Dalnelio.WebFillerLite.Contract;
using Xunit;

namespace Dalnelio.WebFillerLite.Contract.Tests
{
    public class AddressTests
    {
        /// <summary>
        /// The rows expect a single street number to win over a from-to range, a full range to
        /// print as 40-44, a lone from number to print alone, and a null state to drop out.
        /// </summary>
        [Theory]
        [InlineData("3", "12", null, null, "VIC", "3 12 Smith Street Carlton VIC 3053")]
        [InlineData(null, "12", "40", "44", "VIC", "12 Smith Street Carlton VIC 3053")]
        [InlineData(null, null, "40", "44", "VIC", "40-44 Smith Street Carlton VIC 3053")]
        [InlineData(null, null, "40", null, "VIC", "40 Smith Street Carlton VIC 3053")]
        [InlineData(null, "12", null, null, null, "12 Smith Street Carlton 3053")]
        public void WritesAddressOnOneLine(string unit, string number, string from, string to, string state, string expected)
        {
            var address = new Address
            {
                UnitFlatShopNumber = unit,
                StreetNumber = number,
                StreetNumberFrom = from,
                StreetNumberTo = to,
                StreetName = "Smith",
                StreetType = "Street",
                Suburb = "Carlton",
                State = state,
                PostCode = "3053"
            };

            Assert.Equal(expected, address.ToString());
        }
    }
}
