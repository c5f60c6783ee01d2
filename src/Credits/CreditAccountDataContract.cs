using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;



namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    #region Enumerations

    #endregion

    /// <summary>
    /// Data Contract of a Entity defined as important to expose on the service interface
    /// </summary>
	[Serializable]
	[DataContract(Name = "CreditAccount", Namespace = "http://www.alnedex.pt/marketplace/Credits")]
	public class CreditAccountDataContract : AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountDataContractGenerated
	{
        #region Constructors

        #endregion
	}
}
