using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "BuyerDossierWorkspaceSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class BuyerDossierWorkspaceSearchQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierWorkspaceSearchQueryResultSetDataContractGenerated
	{
 
 
	}
}
