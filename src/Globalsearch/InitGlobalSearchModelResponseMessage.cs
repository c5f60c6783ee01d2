/*
 * Provides the InitGlobalSearchModelResponseMessage type returned by
 * GlobalsearchServiceClientGenerated.InitGlobalSearchModel; its constructor forwards to the base
 * that holds the SystemObjects and ExtraFolders lists.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    // --------------------------------------------------------------------------
    // <summary>
    // A friendly "hand-crafted" data contract.
    // </summary>
    // --------------------------------------------------------------------------
    [System.ServiceModel.MessageContract]
	
    public class InitGlobalSearchModelResponseMessage : Generated.InitGlobalSearchModelResponseMessageGenerated
    {
        public InitGlobalSearchModelResponseMessage ()
            : base()
		{
        }
		
    }
}
