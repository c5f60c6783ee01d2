/*
 * Makes the display-model request available in the Businessunits namespace as a partial class. Its
 * constructors pass caller or request info unchanged to
 * InitBusinessUnitDisplayModelRequestMessageGenerated and add nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract]
    public partial class InitBusinessUnitDisplayModelRequestMessage : InitBusinessUnitDisplayModelRequestMessageGenerated
    {

        //-->Constructors.
        protected InitBusinessUnitDisplayModelRequestMessage(): base () { }

        public InitBusinessUnitDisplayModelRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		public InitBusinessUnitDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
		
    }
}
