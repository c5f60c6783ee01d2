using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting 
{ 
    /// <summary>
    /// <para>
    /// We need this wrapper for a 'nice' WSDLs and XSDs generated from the BuyerGuarantingContractVersionService's WCF service interface.
	/// Holder for create information for the <see cref="IBuyerGuarantingContractVersionService"/>.( Create(C) )
    /// </para>
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Guaranting",  Name = "BuyerGuarantingContractVersionCreate" ) ]
    [Serializable]
    public class BuyerGuarantingContractVersionCreateDataContract : BuyerGuarantingContractVersionCreateDataContractGenerated 
    {
        #region Instance variables + constants
        #endregion

        #region Instance methods
        #endregion
    }
}
