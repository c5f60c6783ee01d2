/*
 * Generated get-all request message: three message-body values a caller fills in, plus a slot for
 * extension data, on top of the shared request base. The hand-written subclass adds only
 * constructors that forward to the ones here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class ComparativeEvaluationGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region constructors
		/// <summary>
		/// Calls the base's parameterless constructor implicitly; protected so only subclasses use
		/// it.
		/// </summary>
		protected ComparativeEvaluationGetAllRequestMessageGenerated()
		{}
		
		/// <summary>
		/// Hands the caller to the request base; nothing in this type reads it.
		/// </summary>
		public ComparativeEvaluationGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{}
		
		public ComparativeEvaluationGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{}
		#endregion
		
		#region members
		private string _userCode;
		private string _loggedCompanyCode;
		/// <summary>
		/// Nullable, so an unset flag stays null rather than false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		#endregion
		
		#region fields
		/// <summary>
		/// NonSerialized keeps this out of runtime binary serialization; it is reached only through
		/// ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		
		#region properties
		/// <summary>
		/// Each MessageBodyMember property becomes a separate part of the message body.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
		
		[MessageBodyMemberAttribute()]
		public string LoggedCompanyCode
		{
			get
			{
				return this._loggedCompanyCode;
			}
			set
			{
				this._loggedCompanyCode = value;
			}
		}
		
		[MessageBodyMemberAttribute()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}
		
		/// <summary>
		/// An instance that stores the extra data members we received from the deserialization process.<br/> All extensions must have attributes of at least (at the moment) with: <code>[XmlRootAttribute(Namespace =
		/// "http://www.alnedex.pt/AlneDexUtilityDataContracts")]</code>
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
	}
}
