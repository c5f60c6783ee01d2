namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Info Container used to transfer BusinessItemLineCustomValue Input parameters.
    /// </summary>
    [DataContract(Name = "BusinessItemLineCustomValueValues", Namespace = "http://procurement.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class BusinessItemLineCustomValueValuesDataContract : BusinessItemLineCustomValueValuesDataContractGenerated
    {
        /// <summary>
        /// Initializes a new instance of this object.
        /// </summary>
        public BusinessItemLineCustomValueValuesDataContract()
        {
        }
    }
}
