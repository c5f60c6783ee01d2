/*
 * Provides the GlobalSearchResponseMessage type returned by
 * GlobalsearchServiceClientGenerated.GlobalSearch; its public parameterless constructor forwards
 * to the base, whose QueryResult holds the results.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    // --------------------------------------------------------------------------
    // <summary>
    // A friendly "hand-crafted" data contract.
    // </summary>
    // --------------------------------------------------------------------------
    [System.ServiceModel.MessageContract]
	
    public class GlobalSearchResponseMessage : Generated.GlobalSearchResponseMessageGenerated
    {
        public GlobalSearchResponseMessage ()
            : base()
		{
        }
		
    }
}
