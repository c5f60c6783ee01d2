namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Info Container used to transfer create information for object BusinessItemLine.
    /// </summary>
    [DataContract(Name = "BusinessItemLineCreate", Namespace = "http://procurement.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class BusinessItemLineCreateDataContract : BusinessItemLineCreateDataContractGenerated
    {
        /// <summary>
        /// Initializes a new instance of this object.
        /// </summary>
        public BusinessItemLineCreateDataContract()
        {
        }
    }
}
