/*
 * Carries one order: the client and matter identifiers, the acting lawyer, the properties, people
 * and organisations to search, comments and batch title references. It holds data only, and its
 * lists stay null until they are assigned.
 */
using System.Collections.Generic;

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object should be the same purpose as the old orderdetails object
    /// </summary>
    public class Request
    {
        public string BrandingTitle { get; set; }
        public string EntryPoint { get; set; }
        public string ClientReference { get; set; }
        public string MatterDescription { get; set; }
        public string MatterType { get; set; }
        public string RetailerReference { get; set; }
        public LawyerDetail LawyerDetail { get; set; }
        public List<PropertyDetail> PropertyDetails { get; set; }
        public List<Reference> GenericSearchReferences { get; set; }
        public List<Person> Individuals { get; set; }
        public List<Organisation> Organisations { get; set; }
        public string Comments { get; set; }
        public List<BatchReference> BatchTitleReferences { get; set; }
    }
}
