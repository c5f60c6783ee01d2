/*
 * Declares the full dossier contract named AdministrativeDossier on the wire. Its members all come
 * from the generated base, and the adapter reads it as its source.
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
    [DataContract(Name="AdministrativeDossier", Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
	public class AdministrativeDossierDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDossierDataContractGenerated
	{


	}
}
