namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	///	The request implementation of the generic search, request and response messages are defined in the base class, but can be implemented to any other generic SOA interface.
	/// </summary>
	/// <remarks>
	///	The SOA implementation is based on the message request and response that the consumer performs and the implementation executes. The SOA Request and Response message classes are usually inherited and extended to be customizable into its own implementation that is independent yet extensible with message headers per request / response execution.
	/// <para>
	///The following message bundles are provided to the request message:
	/// <list type="bullet">
	/// <item><term>Action:</term> <description>The action is basically the name of the class that will execute the request.</description></item>
	/// <item><term>From:</term> <description>This field represents the sender identification (the module / runnable process that the sender believes to be running), description (the sent message action description) and module code in which the sender exists (as found on setup_modules table)</description></item>
	/// <item><term>Function:</term> <description>The function part of the request message type is used to send a context for the Action in a type of application areas perspective.</description></item>
	/// <item><term>Correlation / Message ID:</term> <description>This part is currently being unused but is a SOA encouraged best-practice to help tracing and identifying each message, and also to create some encryption mechanisms in conjunction with the from field data.</description></item>
	/// <item><term>RequestCallId:</term> <description>This part of the message is assigned a GUID by the framework, using the IRequestCaller that is provided to the message, or by inserting a custom value on the request implementation.</description></item>
	/// <item><term>UserProfile:</term> <description>This field must not me removed, because the consumer might not have the code to create an instance of profile and might not want to send an empty context.</description></item>
	/// <item><term>QueryParameters:</term> <description>For search requests, this field uses the ResultsInfoDataContract that provides a generic means of validating typical search queries.</description></item>
	/// <item><term>Field Query:</term> <description>The main request data in itself in which all other actions are completely unrelated with (the message body).</description></item>
	/// </list>
	/// </para>
	/// <para>
	///Additionally, during the SOA Execution, the ResponseMessage's properties from RequestId and ResponseTime are automatically filled / injected by the SOA Engine, therefore it is recommended to leave that process to the framework; additional values can then be added to the ResponseHeader, which is the general context of the response. It is not recommended to send the response message headers on a Message Contract to preserve client readibility.
	///</para>
	///<para>
	///The main requirement by the framework is that the consumers implement the Fenlalio.CommonLibrary.SOA.helpers.DataContractHelper in order to assert that their choices of request and response messages are validated by some additional business rules; see the DataContractHelper class for more information, but in short, Visual Basic and/or Visual C++ based consumers are not permitted to define Message Contracts directly on the implementation, therefore a strongly typed helper class is required to assert the assignment of a request or response message to potential invalid invocations of MessageContracts, and, if required, a custom validation can be performed. The classic validation is that security tokens are not permitted.
	///</para>
	/// </remarks>
	[MessageContract()]
	public class ProcedureTeamIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamIndexedSearchRequestMessageGenerated
	{
		/// <summary>
		/// Constructor for the message request header with origin identification
		/// <para>
		///This constructor sholud not be used, therefore it's protected.
		///</para>
		///</summary>
		protected ProcedureTeamIndexedSearchRequestMessage() :
			base()
		{
		}
		
		/// <summary>
		/// Constructor for the message request header with operation info
		/// </summary>
		public ProcedureTeamIndexedSearchRequestMessage(IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor for the message request header with operation info
		/// </summary>
		public ProcedureTeamIndexedSearchRequestMessage(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
	}
}
