namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
	
	/// <summary>
	///	The request implementation of the generic search, request and response messages are defined in the base class, but can be implemented to any other generic SOA interface.
	/// </summary>
	/// <remarks>
	///	The SOA implementation is based on the message request and response that the consumer performs and the implementation executes. The SOA Request and Response message classes are usually inherited and extended to be customizable into its own implementation that is independent yet extensible with message headers per request / response execution.
	/// <para>
	///The following message bundles are provided to the response message:
	/// <list type="bullet">
	/// <item><term>Action:</term> <description>The action is basically the name of the class that has been executed by the request, or a custom explanation text.</description></item>
	/// <item><term>ExecutionResult:</term> <description>The status of the request message execution</description></item>
	/// <item><term>Histogram:</term> <description>Messages that were generated during execution</description></item>
	/// <item><term>RequestId:</term> <description>The generated RequestId of the request message matched for servicing the response. Do not set this attribute, the SOA framwork will set it accordingly.</description></item>
	/// <item><term>ResponseTime:</term> <description>The estimated time the request was handled. Do not set this attribute, the SOA framwork will provide it accordingly.</description></item>
	/// <item><term>QueryResult:</term> <description>For search requests, this field uses the ResultsInfoDataContract that provides a generic means of setting the typical search response pattern information (such as total matched records with the query), aswell as the page number and result-set item count for the current response.</description></item>
	/// <item><term>QueryResultSet:</term> <description>The message only response data in itself in which all other actions / operations.</description></item>
	/// </list>
	/// </para>
	/// <para>
	///The following SOA Request and Response Messages are auto-generated and reside within either (depending on user selected options):
	/// <list type="bullet">
	/// <item> AlneDex.Services.Marketplace/Business/AlneDex.Services.Marketplace.Contracts/ProcedureTeams/Generated/ProcedureTeamIndexedSearchRequestMessageGenerated.data.cs [Type: ProcedureTeamIndexedSearchRequestMessageGenerated, Abstract: False]</item>
	/// <item> AlneDex.Services.Marketplace/Business/AlneDex.Services.Marketplace.Contracts/ProcedureTeams/ProcedureTeamIndexedSearchRequestMessage.cs [Type: ProcedureTeamIndexedSearchRequestMessage, Abstract: False]</item>
	/// <item> AlneDex.Services.Marketplace/Business/AlneDex.Services.Marketplace.Contracts/ProcedureTeams/Generated/ProcedureTeamIndexedSearchResponseMessageGenerated.data.cs [Type: ProcedureTeamIndexedSearchResponseMessageGenerated, Abstract: False]</item>
	/// <item> AlneDex.Services.Marketplace/Business/AlneDex.Services.Marketplace.Contracts/ProcedureTeams/ProcedureTeamIndexedSearchResponseMessage.cs [Type: ProcedureTeamIndexedSearchResponseMessage, Abstract: False]</item>
	/// </list>
	///</para>
	///<para>
	///Additionally, the ResponseStatus attributes of matchedRecordsCount and resultSetCount are automatically calculated by its containing fields of queryResult and queryResultSet as part of the SOA framework's execution.
	///</para>
	/// </remarks>
	[MessageContract()]
	public class ProcedureTeamIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamIndexedSearchResponseMessageGenerated
	{
	}
}
