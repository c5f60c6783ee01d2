/*
 * Defines the request message for fetching one procedure reply by its string UniqueIdentifier,
 * with an optional audit-fields flag. The constructors forward to RequestMessageDataContract, and
 * the properties pass values through unchanged.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System;
using Fenlalio.CommonLibrary.Common.Collections;
using Fenlalio.CommonLibrary.Common.CustomValidation;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
	public class ProcedureReplyGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Variables
		/// <summary>
		/// No check is made here, so a null or empty identifier is sent as it is.
		/// </summary>
		private string _uniqueIdentifier;
		private bool? _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion

		/// <summary>
		/// Protected, so only derived messages can create an instance without a caller or request
		/// info.
		/// </summary>
		protected ProcedureReplyGetByUniqueIdentifierRequestMessageGenerated() : base()
		{
		}

		public ProcedureReplyGetByUniqueIdentifierRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller)
		{
		}

		public ProcedureReplyGetByUniqueIdentifierRequestMessageGenerated( RequestMessageInfo reqInfo)
			: base(
				reqInfo)
		{
		}

		#region Data members
		[MessageBodyMember()]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Nullable, so a request can leave the flag unset instead of sending false.
		/// </summary>
		[MessageBodyMember()]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
