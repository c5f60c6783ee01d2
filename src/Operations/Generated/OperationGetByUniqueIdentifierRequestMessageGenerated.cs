/*
 * Request message that looks an operation up by a string identifier instead of a numeric id, plus
 * the optional audit-fields flag; both are message body parts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetByUniqueIdentifier.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stored exactly as given with no format check, so null, empty or padded strings pass
		/// through unchanged.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// Null when left unset, which keeps it apart from an explicit false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		/// <summary>
		/// With no Order given, WCF writes body parts in alphabetical order, so GetAuditFields
		/// comes before UniqueIdentifier in the message.
		/// </summary>
		[MessageBodyMember()]
		public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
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
		/// Protected, so only derived types call it directly.
		/// </summary>
		protected OperationGetByUniqueIdentifierRequestMessageGenerated() : 
				base()
		{
		}
		
		public OperationGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
