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
	/// Message representation of GetUsersGroupNameByUniqueIdentifierRequest, used for transportation across the service interface.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupNameByUniqueIdentifierRequestMessage : GetUsersGroupNameByUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// This constructor is used for WCF deserialization.
		/// </summary>
		/// <remarks>
		/// This constructor should NOT be used by the developer. Default constructor is replaced by the 
		/// constructor with a set of parameters (i.e. RequestMessageInfo) and transfered to the base class (RequestMessageDataContract).
		/// </remarks>
		protected GetUsersGroupNameByUniqueIdentifierRequestMessage() : base() {}

		/// <summary>
		/// Instantiates a new GetUsersGroupNameByUniqueIdentifierRequestMessage with the request caller information.
		/// </summary>
		public GetUsersGroupNameByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Instantiates a new GetUsersGroupNameByUniqueIdentifierRequestMessage with the request caller information.
		/// </summary>
		public GetUsersGroupNameByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
	}
}
