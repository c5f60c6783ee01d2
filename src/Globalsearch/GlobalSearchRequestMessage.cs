/*
 * Provides the GlobalSearchRequestMessage type that
 * GlobalsearchServiceClientGenerated.GlobalSearch sends. It adds no members, and each constructor
 * only forwards to GlobalSearchRequestMessageGenerated, so the body fields and their behaviour all
 * come from that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    // --------------------------------------------------------------------------
    // <summary>
    // A friendly "hand-crafted" data contract.
    // </summary>
    // --------------------------------------------------------------------------
    [System.ServiceModel.MessageContract]

    public class GlobalSearchRequestMessage : Generated.GlobalSearchRequestMessageGenerated
    {
        protected GlobalSearchRequestMessage ()
            : base()
		{
        }

        public GlobalSearchRequestMessage (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
		{
        }

        public GlobalSearchRequestMessage (Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
        }

    }
}
