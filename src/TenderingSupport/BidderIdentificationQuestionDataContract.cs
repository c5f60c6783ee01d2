/*
 * Publishes the generated bidder identification question shape under the contract name
 * BidderIdentificationQuestion in the TenderingSupport XML namespace. It adds no members, so every
 * serialized value comes from the generated base class.
 */
using System;

using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [System.SerializableAttribute()]
    [DataContract(Name="BidderIdentificationQuestion", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BidderIdentificationQuestionDataContract : TenderingSupport.Generated.BidderIdentificationQuestionDataContractGenerated {
    }
}
