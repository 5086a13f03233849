/*
 * Deserializes one inline XML request with XmlSerializer and checks that nested lists, dates,
 * numbers and sparse elements land in the Request object graph.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Dalnelio.WebFillerLite.Contract;
using Xunit;

namespace Dalnelio.WebFillerLite.Contract.Tests
{
    public class RequestTests
    {
        /// <summary>
        /// Element names must match the contract as spelled, including VolumnFolios; the second
        /// PropertyDetail has only a from number and a street name, and ContactDetail and Person
        /// appear as empty elements that still count.
        /// </summary>
        private const string Xml = @"<?xml version=""1.0""?>
<Request>
  <ClientReference>CL-7</ClientReference>
  <LawyerDetail><Organisation><Name>Smith Legal</Name></Organisation></LawyerDetail>
  <PropertyDetails>
    <PropertyDetail>
      <PropertyAddress><StreetNumber>12</StreetNumber><StreetName>Smith</StreetName><Suburb>Carlton</Suburb></PropertyAddress>
      <PropertyReferences><Reference><Value>P-1</Value></Reference></PropertyReferences>
      <SettlementDate>2026-03-01T00:00:00</SettlementDate>
      <Area>450</Area>
      <AgentDetails>
        <AgentDetail>
          <Organisation><Name>Agents Ltd</Name></Organisation>
          <ContactDetails><ContactDetail /><ContactDetail /></ContactDetails>
        </AgentDetail>
      </AgentDetails>
      <VolumnFolios><VolumeFolio><Volume>01234</Volume><Folio>567</Folio></VolumeFolio></VolumnFolios>
    </PropertyDetail>
    <PropertyDetail>
      <PropertyAddress><StreetNumberFrom>40</StreetNumberFrom><StreetName>High</StreetName></PropertyAddress>
    </PropertyDetail>
  </PropertyDetails>
  <Individuals><Person /><Person /></Individuals>
  <BatchTitleReferences><BatchReference><Reference>B1</Reference><ClientReference>C1</ClientReference></BatchReference></BatchTitleReferences>
</Request>";

        [Fact]
        public void ReadsRequestFromXml()
        {
            // Deserialize throws on malformed XML rather than returning null, so a bad edit to Xml
            // fails here before any assert.
            var request = (Request)new XmlSerializer(typeof(Request)).Deserialize(new StringReader(Xml));

            Assert.Equal("CL-7", request.ClientReference);
            Assert.Equal("Smith Legal", request.LawyerDetail.Organisation.Name);
            // Two PropertyDetail elements give a count of 2, even though the second omits most
            // children.
            Assert.Equal(2, request.PropertyDetails.Count);
            var first = request.PropertyDetails[0];
            Assert.Equal("Carlton", first.PropertyAddress.Suburb);
            Assert.Equal("High", request.PropertyDetails[1].PropertyAddress.StreetName);
            // The test expects the volume with its leading zero kept, so it must not be read as a
            // number.
            Assert.Equal("01234", first.VolumnFolios[0].Volume);
            Assert.Equal(new DateTime(2026, 3, 1), first.SettlementDate);
            Assert.Equal(450, first.Area);
            Assert.Equal("P-1", first.PropertyReferences[0].Value);
            Assert.Equal("Agents Ltd", first.AgentDetails[0].Organisation.Name);
            // Each empty ContactDetail element still becomes an object, so the two elements give a
            // count of 2.
            Assert.Equal(2, first.AgentDetails[0].ContactDetails.Count);
            Assert.Equal(2, request.Individuals.Count);
            Assert.Equal("C1", request.BatchTitleReferences[0].ClientReference);
        }
    }
}
