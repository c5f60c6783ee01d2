using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// <para>
    /// Holder for CUD operations information for the <see cref="IBuyerGuarantingContractVersionService"/>: Create(C), Update(U), Delete(D).
    /// </para>
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Guaranting")]
    [Serializable]
    public class BuyerGuarantingContractVersionCUDListDataContract : CUDListDataContract<BuyerGuarantingContractVersionCreateDataContract, BuyerGuarantingContractVersionUpdateDataContract>
    {
        #region Instance variables + constants
		#endregion

        #region Instance methods
        #endregion
    }
}
