using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region PriceListRequirementOptionCreateDataContract class

    /// <summary>
    /// Class implements PriceListRequirementOptionCreate DataContract
    /// </summary>
    [DataContract(Name = "PriceListRequirementOptionCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementOptionCreateDataContract : PriceListRequirementOptionCreateDataContractGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the PriceListRequirementOptionCreateDataContract class
        /// </summary>
        public PriceListRequirementOptionCreateDataContract()
        {
        }
        
        #endregion
    }
    
    #endregion
}
