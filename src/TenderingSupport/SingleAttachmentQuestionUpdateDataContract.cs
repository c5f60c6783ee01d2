/*
 * Gives the generated update contract the wire name SingleAttachmentQuestionUpdate in the same XML
 * namespace, and adds no members or logic of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Executing;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Name="SingleAttachmentQuestionUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="This is auto generated code.")]
    public class SingleAttachmentQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleAttachmentQuestionUpdateDataContractGenerated
    {
        /// <summary>
        /// Empty, and like the base constructor it is not run by DataContractSerializer when
        /// reading.
        /// </summary>
        public SingleAttachmentQuestionUpdateDataContract()
        {
        }
    }
}
