/*
 * Request message that looks a contract up by a string UniqueIdentifier and carries the optional
 * GetAuditFields flag, both as message body members. Constructors pass a caller or request info
 * into the base. ExtensionData keeps elements this type does not know, so they are not dropped on
 * re-serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class ProcurementContractGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No check for null, empty or format is made here; whatever string the caller sets is sent
		/// as is.
		/// </summary>
		private System.String _uniqueIdentifier;
		/// <summary>
		/// Null means unset and stays distinct from false; nothing here substitutes a default.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code cannot skip giving the base its caller or request info.
		/// </summary>
		protected ProcurementContractGetByUniqueIdentifierRequestMessageGenerated() : base()
		{
		}

		public ProcurementContractGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}


		#region Properties for MessageBodyMember elements
		[MessageBodyMember]
		public System.String UniqueIdentifier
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
		[MessageBodyMember]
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
		#endregion
	
		#region Implementation of IExtensibleDataObject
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
	}
}
