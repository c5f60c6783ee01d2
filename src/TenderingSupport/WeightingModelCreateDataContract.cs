namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingModelCreate instances to be created
    /// </summary>
    [Serializable]
    [DataContract(Name = "WeightingModelCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelCreateDataContract : Generated.WeightingModelCreateDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of WeightingModelCreateDataContract
        /// </summary>
        public WeightingModelCreateDataContract()
        {
        }
    }

    /// <summary>
    /// Represents a CUD list (Create/Update/Delete) for WeightingModelCreate
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelCUDListDataContract : CUDListDataContract<WeightingModelCreateDataContract, WeightingModelUpdateDataContract>
    {
    }

}
