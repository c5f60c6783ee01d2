/*
 * Exposes the persist-business-unit request in the Businessunits namespace as a partial class. Its
 * constructors forward to PersistBusinessUnitRequestMessageGenerated, which holds the unit, the
 * user codes and the root code.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract]
    public partial class PersistBusinessUnitRequestMessage : PersistBusinessUnitRequestMessageGenerated
    {

        //-->Constructors.
        protected PersistBusinessUnitRequestMessage(): base () { }

        public PersistBusinessUnitRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		public PersistBusinessUnitRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
		
    }
}
