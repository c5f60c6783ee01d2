/*
 * Adds the request constructors for the buyer dossier workspace search on top of its Generated
 * base class. C# does not inherit constructors, so each overload here forwards unchanged to the
 * matching base one.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class BuyerDossierWorkspaceSearchRequestMessage: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierWorkspaceSearchRequestMessageGenerated
	{
 
        /// <summary>
        /// Protected, so code outside the class hierarchy must pass a request caller or message
        /// info to build a request.
        /// </summary>
        protected BuyerDossierWorkspaceSearchRequestMessage() : base()
        {
        }
 
        /// <summary>
        /// A request built from a caller and one built from message info differ only in which base
        /// overload receives the argument.
        /// </summary>
        public BuyerDossierWorkspaceSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
 
        public BuyerDossierWorkspaceSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
	}
}
