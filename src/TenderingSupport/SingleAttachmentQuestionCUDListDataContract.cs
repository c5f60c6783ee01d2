/*
 * Gives the generic create/update list contract a fixed, non-generic type for this question's
 * create and update contracts, with an empty body.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// With no Name set, the class name becomes the contract name, rather than a name the
    /// serializer would generate for the generic type.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SingleAttachmentQuestionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract>
    {
    }
}
