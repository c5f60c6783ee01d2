/*
 * Publishes the management-model request in the Businessunits namespace as a partial class. Its
 * three constructors only forward to InitBusinessUnitManagementModelRequestMessageGenerated, where
 * all five body members live.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract]
    public partial class InitBusinessUnitManagementModelRequestMessage : InitBusinessUnitManagementModelRequestMessageGenerated
    {

        //-->Constructors.
        protected InitBusinessUnitManagementModelRequestMessage(): base () { }

        public InitBusinessUnitManagementModelRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		public InitBusinessUnitManagementModelRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
		
    }
}
