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
	/// Holder for update information for the <see cref="IBuyerGuarantingContractService"/>.( Update(U) )
    /// </para>
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Guaranting",  Name = "BuyerGuarantingContractUpdate" ) ]
    [Serializable]
    public class BuyerGuarantingContractUpdateDataContract : BuyerGuarantingContractUpdateDataContractGenerated 
    {
        #region Instance variables + constants
        #endregion

        #region Instance methods
        #endregion
    }
}
