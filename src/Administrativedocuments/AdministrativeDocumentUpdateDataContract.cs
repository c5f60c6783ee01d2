/*
 * Declares the update contract for an administrative document under the wire name
 * AdministrativeDocumentUpdate. The body is empty, so every member comes from the generated base.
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
	/// Name sets the contract name seen on the wire, so it differs from the CLR class name.
	/// </summary>
	[Serializable]
    [DataContract(Name="AdministrativeDocumentUpdate", Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
	public class AdministrativeDocumentUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDocumentUpdateDataContractGenerated
	{


	}
}
