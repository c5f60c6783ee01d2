/*
 * Public get-by-unique-identifier request type. It adds nothing to the generated base except its
 * own constructors, which forward a caller or request info unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Generated;
    
    
    [System.ServiceModel.MessageContract()]
	public class ProcedureInboxGetByUniqueIdentifierRequestMessage : ProcedureInboxGetByUniqueIdentifierRequestMessageGenerated
	{
        protected ProcedureInboxGetByUniqueIdentifierRequestMessage()
		{
		}

        public ProcedureInboxGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
			base(reqCaller)
		{
        }

        public ProcedureInboxGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
			base(reqInfo)
        {
		}
	}
}
