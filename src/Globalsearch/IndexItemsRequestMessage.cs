/*
 * Provides the IndexItemsRequestMessage type that GlobalsearchServiceClientGenerated.IndexItems
 * sends. It adds no members, and its protected constructor and two public constructors forward
 * unchanged to IndexItemsRequestMessageGenerated, which holds the body fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    // --------------------------------------------------------------------------
    // <summary>
    // A friendly "hand-crafted" data contract.
    // </summary>
    // --------------------------------------------------------------------------
    [System.ServiceModel.MessageContract]

    public class IndexItemsRequestMessage : Generated.IndexItemsRequestMessageGenerated
    {
        protected IndexItemsRequestMessage ()
            : base()
		{
        }

        public IndexItemsRequestMessage (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
		{
        }

        public IndexItemsRequestMessage (Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
        }

    }
}
