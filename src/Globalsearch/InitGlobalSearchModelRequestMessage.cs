/*
 * Provides the InitGlobalSearchModelRequestMessage type that
 * GlobalsearchServiceClientGenerated.InitGlobalSearchModel sends. It adds no members; each
 * constructor forwards to InitGlobalSearchModelRequestMessageGenerated, which passes the caller or
 * message info on to RequestMessageDataContract and stores ControllerScreenCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    // --------------------------------------------------------------------------
    // <summary>
    // A friendly "hand-crafted" data contract.
    // </summary>
    // --------------------------------------------------------------------------
    [System.ServiceModel.MessageContract]

    public class InitGlobalSearchModelRequestMessage : Generated.InitGlobalSearchModelRequestMessageGenerated
    {
        protected InitGlobalSearchModelRequestMessage ()
            : base()
		{
        }

        public InitGlobalSearchModelRequestMessage (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
		{
        }

        public InitGlobalSearchModelRequestMessage (Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
        }

    }
}
