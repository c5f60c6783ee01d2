/*
 * Publishes the dossier query row under the contract name
 * CompanyAdministrativeDossiersQueryQueryResultSet; all of its members are inherited from the
 * Generated base class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments", Name="CompanyAdministrativeDossiersQueryQueryResultSet")]
	public class CompanyAdministrativeDossiersQueryQueryResultSetDataContract : Generated.CompanyAdministrativeDossiersQueryQueryResultSetDataContractGenerated
	{
	}
}
