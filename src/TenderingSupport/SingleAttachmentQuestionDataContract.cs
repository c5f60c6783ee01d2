/*
 * Exposes the inherited question contract under the wire name SingleAttachmentQuestion, adding no
 * members; it declares its own DataContract because that attribute is not inherited by subclasses.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport", Name = "SingleAttachmentQuestion")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Dictated by the manual extension of a partial class.")]
    public class SingleAttachmentQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleAttachmentQuestionDataContractGenerated
    {

    }
}
