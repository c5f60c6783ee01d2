/*
 * Public get-by-Id request type: it only re-declares the generated constructors and forwards a
 * caller or request info to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Generated;
    
    
    [System.ServiceModel.MessageContract()]
	public class ProcedureInboxGetByIdRequestMessage : ProcedureInboxGetByIdRequestMessageGenerated
	{
        protected ProcedureInboxGetByIdRequestMessage()
		{
		}

        public ProcedureInboxGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
			base(reqCaller)
		{
        }

        public ProcedureInboxGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
			base(reqInfo)
        {
		}
	}
}
