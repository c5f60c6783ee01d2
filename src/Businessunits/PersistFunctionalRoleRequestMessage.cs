/*
 * Exposes the persist-functional-role request as a partial class in the Businessunits namespace.
 * Its constructors only forward to PersistFunctionalRoleRequestMessageGenerated, which holds the
 * role and its company code.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract]
    public partial class PersistFunctionalRoleRequestMessage : PersistFunctionalRoleRequestMessageGenerated
    {

        //-->Constructors.
        protected PersistFunctionalRoleRequestMessage(): base () { }

        public PersistFunctionalRoleRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		public PersistFunctionalRoleRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
		
    }
}
