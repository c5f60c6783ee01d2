namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Generic Info Container to transfer BusinessItemLineCustomValue.
    /// </summary>
    [DataContract(Name = "BusinessItemLineCustomValue", Namespace = "http://procurement.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class BusinessItemLineCustomValueDataContract : BusinessItemLineCustomValueDataContractGenerated
    {
        /// <summary>
        /// Initializes a new instance of this object.
        /// </summary>
        public BusinessItemLineCustomValueDataContract()
        {
        }
    }
}
