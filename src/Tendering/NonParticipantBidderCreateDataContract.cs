/*
 * Provides the non-participant bidder create contract, used as the first type argument of
 * NonParticipantBidderCUDListDataContract.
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
    /// Name sets the XML type name NonParticipantBidderCreate rather than the class-name default;
    /// the members come from the generated base.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="NonParticipantBidderCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NonParticipantBidderCreateDataContract : 
            AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NonParticipantBidderCreateDataContractGenerated {
        
        public NonParticipantBidderCreateDataContract() {
        }
    }
}
