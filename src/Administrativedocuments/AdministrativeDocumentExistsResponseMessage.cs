/*
 * Marks the existence-check response as a WCF message contract and adds nothing to the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments {
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;


	[System.ServiceModel.MessageContract()]
	public class AdministrativeDocumentExistsResponseMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDocumentExistsResponseMessageGenerated {
	}
}
