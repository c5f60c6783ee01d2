/*
 * Provides the search result row contract used as the element type of the search response list.
 * Every member comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Name sets the XML type name NegotiationRequestSearchQueryResultSet in place of the
    /// class-name default.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="NegotiationRequestSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestSearchQueryResultSetDataContract : 
            AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationRequestSearchQueryResultSetDataContractGenerated {
        
        public NegotiationRequestSearchQueryResultSetDataContract() {
        }
    }
}
