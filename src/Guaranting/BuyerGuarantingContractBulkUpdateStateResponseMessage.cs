/*
 * Provides the response message for a bulk state update of buyer guaranting contracts; its public
 * parameterless constructor forwards to the base, whose QueryResult holds the
 * BuyerGuarantingContractDataContract list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    // --------------------------------------------------------------------------
    // <summary>
    // A friendly "hand-crafted" data contract.
    // </summary>
    // --------------------------------------------------------------------------
    [System.ServiceModel.MessageContract]
	
    public class BuyerGuarantingContractBulkUpdateStateResponseMessage : Generated.BuyerGuarantingContractBulkUpdateStateResponseMessageGenerated
    {
        public BuyerGuarantingContractBulkUpdateStateResponseMessage ()
            : base()
		{
        }
		
    }
}
