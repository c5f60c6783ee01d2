/*
 * Publishes the generated document contract under the wire name AdministrativeDocument. It
 * declares nothing of its own, so all fields and required flags come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments {
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Common;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocument", Namespace="http://www.alnedex.example/marketplace/Administrativedocuments")]
	public class AdministrativeDocumentDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDocumentDataContractGenerated {
	}
}
