/*
 * Public get-all request type: it only re-declares the three generated constructors and passes a
 * caller or request info straight to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Generated;
    
    
    [System.ServiceModel.MessageContract()]
	public class ProcedureInboxGetAllRequestMessage : ProcedureInboxGetAllRequestMessageGenerated
	{
        protected ProcedureInboxGetAllRequestMessage()
		{
		}

        public ProcedureInboxGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
			base(reqCaller)
		{
        }

        public ProcedureInboxGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
			base(reqInfo)
        {
		}
	}
}
