/*
 * Makes the search-view-model request usable from the Businessunits namespace as a partial class.
 * The constructors only forward to InitBusinessUnitSearchViewModelRequestMessageGenerated, which
 * holds ControllerInitActionName.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract]
    public partial class InitBusinessUnitSearchViewModelRequestMessage : InitBusinessUnitSearchViewModelRequestMessageGenerated
    {

        //-->Constructors.
        protected InitBusinessUnitSearchViewModelRequestMessage(): base () { }

        public InitBusinessUnitSearchViewModelRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		public InitBusinessUnitSearchViewModelRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
		
    }
}
