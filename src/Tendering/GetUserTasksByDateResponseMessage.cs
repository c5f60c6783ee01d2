/*
 * Serves as the response message for the user tasks by date query, inheriting its
 * UserTaskDataContract list from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[MessageContract()]
public class GetUserTasksByDateResponseMessage : GetUserTasksByDateResponseMessageGenerated {
    
}

	#endregion

}
