/*
 * Message type for the last-modified-objects request that adds no members. Its constructors pass
 * the caller or request info to ProcedureRequestLastModifiedObjectsRequestMessageGenerated, where
 * the QueryParameters body member is declared.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    

    [MessageContract]
    public partial class ProcedureRequestLastModifiedObjectsRequestMessage : ProcedureRequestLastModifiedObjectsRequestMessageGenerated
    {

        protected ProcedureRequestLastModifiedObjectsRequestMessage()
        {
        }
        
        public ProcedureRequestLastModifiedObjectsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcedureRequestLastModifiedObjectsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
