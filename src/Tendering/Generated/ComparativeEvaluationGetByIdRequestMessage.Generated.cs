/*
 * Generated get-by-id request message: the id to look up and an optional audit flag as
 * message-body values, plus an extension data slot, on top of the shared request base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class ComparativeEvaluationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region constructors
		/// <summary>
		/// Protected and parameterless, so only subclasses can create a request without caller or
		/// request info.
		/// </summary>
		protected ComparativeEvaluationGetByIdRequestMessageGenerated()
		{}
		
		public ComparativeEvaluationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{}
		
		/// <summary>
		/// Forwards the request info to the base unchanged.
		/// </summary>
		public ComparativeEvaluationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{}
		#endregion
		
		#region members
		/// <summary>
		/// Not nullable, so an Id that is never set reads as 0.
		/// </summary>
		private long _id;
		private System.Nullable<bool> _getAuditFields;
		#endregion
		
		#region fields
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		
		#region properties
		[MessageBodyMemberAttribute()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// Nullable, so leaving the flag unset keeps it null, distinct from an explicit false.
		/// </summary>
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
			// Plain assignment with no checks; whatever is set here is what ExtensionData returns.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
	}
}
