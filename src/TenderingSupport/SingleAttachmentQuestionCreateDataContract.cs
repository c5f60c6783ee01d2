/*
 * Names the question-create contract "SingleAttachmentQuestionCreate" on the wire and adds no
 * members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Every data member comes from the generated base class.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute(Name="SingleAttachmentQuestionCreate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SingleAttachmentQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleAttachmentQuestionCreateDataContractGenerated
    {
    }
}
