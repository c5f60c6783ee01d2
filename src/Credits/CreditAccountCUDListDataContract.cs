using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    #region Enumerations

    #endregion

    /// <summary>
    /// Custom List Data Contract for a Create/Update/Delete Request.
    /// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Credits")]
	public class CreditAccountCUDListDataContract : CUDListDataContract<CreditAccountCreateDataContract, CreditAccountUpdateDataContract>
	{
		#region Constructors 

		#endregion
    }
}
