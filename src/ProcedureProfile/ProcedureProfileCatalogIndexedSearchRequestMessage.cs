/*
 * Request message type for the indexed catalog search. It forwards each of its three constructors
 * unchanged to the message base and adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    // NOTE
    //
    // YOU CAN ADD CUSTOM CODE TO CHANGE DEFAULT GENERATED BEHAVIOR OR EXTEND EXISTING FUNCTIONALITY
    //
    // NOTE

    #pragma warning disable 1591
    [MessageContract()]
    public partial class ProcedureProfileCatalogIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureProfileCatalogIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected like the base one, so code outside the class hierarchy must pass a caller
        /// or a message info object.
        /// </summary>
        protected ProcedureProfileCatalogIndexedSearchRequestMessage() : 
                base()
        {
        }

        public ProcedureProfileCatalogIndexedSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ProcedureProfileCatalogIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }

    #pragma warning restore 1591
}
