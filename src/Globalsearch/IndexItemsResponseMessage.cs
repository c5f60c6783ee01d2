/*
 * Provides the IndexItemsResponseMessage type returned by
 * GlobalsearchServiceClientGenerated.IndexItems; its public parameterless constructor forwards to
 * the base, which holds Success, HasMoreEntities and ItemsCount.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    // --------------------------------------------------------------------------
    // <summary>
    // A friendly "hand-crafted" data contract.
    // </summary>
    // --------------------------------------------------------------------------
    [System.ServiceModel.MessageContract]
	
    public class IndexItemsResponseMessage : Generated.IndexItemsResponseMessageGenerated
    {
        public IndexItemsResponseMessage ()
            : base()
		{
        }
		
    }
}
