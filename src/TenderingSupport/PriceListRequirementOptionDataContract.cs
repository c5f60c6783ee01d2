using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region PriceListRequirementOptionDataContract class

    /// <summary>
    /// Class implements PriceListRequirementOption DataContract
    /// </summary>
    [DataContract(Name = "PriceListRequirementOption", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementOptionDataContract : PriceListRequirementOptionDataContractGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the PriceListRequirementOptionDataContract class
        /// </summary>
        public PriceListRequirementOptionDataContract()
        {
        }
        
        #endregion
    }
    
    #endregion
}
