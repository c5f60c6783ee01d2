using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class BuyerDossierWorkspaceSearchResponseMessage: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierWorkspaceSearchResponseMessageGenerated
	{
 
 
	}
}
