/*
 * Publishes the generated create contract under the wire name AdministrativeDocumentCreate. It
 * adds no members, so every field and its required flag come from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments {
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Common;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocumentCreate", Namespace="http://www.alnedex.example/marketplace/Administrativedocuments")]
	public class AdministrativeDocumentCreateDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDocumentCreateDataContractGenerated {
	}
}
