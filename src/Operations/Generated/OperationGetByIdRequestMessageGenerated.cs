/*
 * Request message that asks for one operation by numeric id, with a flag for whether audit fields
 * should be returned; both are body parts and the base class carries the caller details.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetById.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// An id left unset goes out as 0, because long fields start at zero.
		/// </summary>
		private long _id;
		/// <summary>
		/// Nullable, so it has three states: true, false, or null when the caller never set it.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		[MessageBodyMember()]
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
		
		[MessageBodyMember()]
		public Nullable<bool> GetAuditFields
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
		#endregion

		#region Extension Data
		public ExtensionDataObject ExtensionData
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
		
		#region Constructors
		/// <summary>
		/// Protected; callers construct the message with an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected OperationGetByIdRequestMessageGenerated() : 
				base()
		{
		}
		
		public OperationGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
