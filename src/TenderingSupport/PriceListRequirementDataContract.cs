using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region PriceListRequirementDataContract class

    /// <summary>
    /// Class implements PriceListRequirement DataContract
    /// </summary>
    [DataContract(Name = "PriceListRequirement", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementDataContract : PriceListRequirementDataContractGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the PriceListRequirementDataContract class
        /// </summary>
        public PriceListRequirementDataContract()
        {
        }
        
        #endregion
    }
    
    #endregion
}
