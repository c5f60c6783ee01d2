using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region PriceListRequirementCreateDataContract class

    /// <summary>
    /// Class implements PriceListRequirementCreate DataContract
    /// </summary>
    [DataContract(Name = "PriceListRequirementCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementCreateDataContract : PriceListRequirementCreateDataContractGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the PriceListRequirementCreateDataContract class
        /// </summary>
        public PriceListRequirementCreateDataContract()
        {
        }
        
        #endregion
    }
    
    #endregion
}
