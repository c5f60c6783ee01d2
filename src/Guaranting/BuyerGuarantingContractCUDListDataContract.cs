using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// <para>
    /// Holder for CUD operations information for the <see cref="IBuyerGuarantingContractService"/>: Create(C), Update(U), Delete(D).
    /// </para>
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Guaranting")]
    [Serializable]
    public class BuyerGuarantingContractCUDListDataContract : CUDListDataContract<BuyerGuarantingContractCreateDataContract, BuyerGuarantingContractUpdateDataContract>
    {
        #region Instance variables + constants
		#endregion

        #region Instance methods
        #endregion
    }
}
