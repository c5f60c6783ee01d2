/*
 * Public get-by-unique-identifier response type; all its members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Generated;
    
    
    [System.ServiceModel.MessageContract()]
	public class ProcedureInboxGetByUniqueIdentifierResponseMessage : ProcedureInboxGetByUniqueIdentifierResponseMessageGenerated
	{
    }
}
