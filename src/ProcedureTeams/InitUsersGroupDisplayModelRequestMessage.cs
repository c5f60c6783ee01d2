namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	using System.ServiceModel;
	using System.Xml.Serialization;
	#region Using Directives
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
	using Fenlalio.CommonLibrary.SOA;
	#endregion

	/// <summary>
	/// Message representation of InitUsersGroupDisplayModelRequest, used for transportation across the service interface.
	/// </summary>
	[MessageContract]
	public class InitUsersGroupDisplayModelRequestMessage : InitUsersGroupDisplayModelRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// This constructor is used for WCF deserialization.
		/// </summary>
		/// <remarks>
		/// This constructor should NOT be used by the developer. Default constructor is replaced by the 
		/// constructor with a set of parameters (i.e. RequestMessageInfo) and transfered to the base class (RequestMessageDataContract).
		/// </remarks>
		protected InitUsersGroupDisplayModelRequestMessage() : base() {}

		/// <summary>
		/// Instantiates a new InitUsersGroupDisplayModelRequestMessage with the request caller information.
		/// </summary>
		public InitUsersGroupDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Instantiates a new InitUsersGroupDisplayModelRequestMessage with the request caller information.
		/// </summary>
		public InitUsersGroupDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
	}
}
