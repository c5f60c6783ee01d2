using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region PriceListRequirementOptionUpdateDataContract class

    /// <summary>
    /// Class implements PriceListRequirementOptionUpdate DataContract
    /// </summary>
    [DataContract(Name = "PriceListRequirementOptionUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementOptionUpdateDataContract : PriceListRequirementOptionUpdateDataContractGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the PriceListRequirementOptionUpdateDataContract class
        /// </summary>
        public PriceListRequirementOptionUpdateDataContract()
        {
        }
        
        #endregion
    }
    
    #endregion
}
