/*
 * Exposes the generated update contract under the wire name BidTermQuestionUpdate and adds no
 * members, so every data member comes from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BidTermQuestionUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class BidTermQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidTermQuestionUpdateDataContractGenerated
    { }
}
