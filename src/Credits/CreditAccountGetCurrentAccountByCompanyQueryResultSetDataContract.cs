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
    /// Result Set for Query CreditAccountGetCurrentAccountByCompany
    /// </summary>
	[Serializable]
	[DataContract(Name = "CreditAccountGetCurrentAccountByCompanyQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Credits")]
	public class CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContractGenerated
	{
        #region Constructors

        #endregion
	}
}
