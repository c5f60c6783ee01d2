using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region PriceListQuestionUpdateDataContract class

    /// <summary>
    /// Class implements PriceListQuestionUpdate DataContract
    /// </summary>
    [DataContract(Name = "PriceListQuestionUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListQuestionUpdateDataContract : PriceListQuestionUpdateDataContractGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the PriceListQuestionUpdateDataContract class
        /// </summary>
        public PriceListQuestionUpdateDataContract()
        {
        }
        
        #endregion
    }
    
    #endregion
}
