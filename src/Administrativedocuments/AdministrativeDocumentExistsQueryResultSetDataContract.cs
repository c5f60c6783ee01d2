/*
 * Publishes the generated existence-check row under the wire name
 * AdministrativeDocumentExistsQueryResultSet. It adds no members, and the Exists response message
 * carries a list of these rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments {
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocumentExistsQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Administrativedocuments")]
	public class AdministrativeDocumentExistsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDocumentExistsQueryResultSetDataContractGenerated {
	}
}
