/*
 * Declares the dossier update contract under the wire name AdministrativeDossierUpdate. It adds
 * nothing to the generated base, which carries VersionNumber alongside the dossier fields.
 */
using System;
using System.Runtime.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
	[Serializable]
    [DataContract(Name="AdministrativeDossierUpdate", Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
	public class AdministrativeDossierUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDossierUpdateDataContractGenerated
	{


	}
}
