/*
 * Exposes the users-by-company-codes request in the Businessunits namespace as a partial class
 * over its Generated base. It adds only constructors, which pass their argument straight to that
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract]
    public partial class GetUsersFromBUListRequestMessage : GetUsersFromBUListRequestMessageGenerated
    {

        //-->Constructors.
        protected GetUsersFromBUListRequestMessage(): base () { }

        public GetUsersFromBUListRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		public GetUsersFromBUListRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
		
    }
}
