using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting 
{ 
    /// <summary>
    /// <para>
    /// We need this wrapper for a 'nice' WSDLs and XSDs generated from the BuyerGuarantingContractService's WCF service interface.
    /// </para>
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Guaranting",  Name = "BuyerGuarantingContract" ) ]
    [Serializable]
    public class BuyerGuarantingContractDataContract : BuyerGuarantingContractDataContractGenerated 
    {
        #region Instance variables + constants
        #endregion

        #region Instance methods
        #endregion
    }
}
