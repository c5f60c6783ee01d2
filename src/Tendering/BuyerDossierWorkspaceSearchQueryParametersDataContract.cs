using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "BuyerDossierWorkspaceSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class BuyerDossierWorkspaceSearchQueryParametersDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierWorkspaceSearchQueryParametersDataContractGenerated
	{
 
 
	}
}
