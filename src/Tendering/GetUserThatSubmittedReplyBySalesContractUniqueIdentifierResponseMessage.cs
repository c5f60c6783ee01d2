/*
 * Serves as the response message for the submitting-user lookup, inheriting its single result
 * object from the generated base with nothing added.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[MessageContract()]
public class GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage : GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessageGenerated {
    
}

	#endregion

}
