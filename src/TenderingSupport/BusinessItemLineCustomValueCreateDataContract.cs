namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Info Container used to transfer create information for object BusinessItemLineCustomValue.
    /// </summary>
    [DataContract(Name = "BusinessItemLineCustomValueCreate", Namespace = "http://procurement.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class BusinessItemLineCustomValueCreateDataContract : BusinessItemLineCustomValueCreateDataContractGenerated
    {
        /// <summary>
        /// Initializes a new instance of this object.
        /// </summary>
        public BusinessItemLineCustomValueCreateDataContract()
        {
        }
    }
}
