/*
 * Declares the create contract for a dossier and a list contract that pairs it with the update
 * contract. Neither class adds members of its own.
 */
using System;
using System.Runtime.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
	/// <summary>
	/// The wire name is AdministrativeDossierCreate, and all fields come from the generated base.
	/// </summary>
	[Serializable]
    [DataContract(Name="AdministrativeDossierCreate", Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
	public class AdministrativeDossierCreateDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDossierCreateDataContractGenerated
	{


	}

    /// <summary>
    /// The create and update dossier contracts are its two type arguments, and it has no Name, so
    /// the CLR name goes on the wire.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Administrativedocuments")]
    public class AdministrativeDossierCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AdministrativeDossierCreateDataContract, AdministrativeDossierUpdateDataContract>
    {


    }
}
