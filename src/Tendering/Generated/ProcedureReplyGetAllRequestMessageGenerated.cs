/*
 * Defines the request message for fetching all procedure replies. Its body carries a user code, a
 * logged company code and an optional audit-fields flag. The three constructors only forward to
 * RequestMessageDataContract, and the properties store values unchanged.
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
	public class ProcedureReplyGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Variables
		private string _userCode;
		private string _loggedCompanyCode;
		private bool? _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion

		/// <summary>
		/// Protected, so only derived messages can create an instance without a caller or request
		/// info.
		/// </summary>
		protected ProcedureReplyGetAllRequestMessageGenerated() : base()
		{
		}

		public ProcedureReplyGetAllRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller)
		{
		}

		public ProcedureReplyGetAllRequestMessageGenerated( RequestMessageInfo reqInfo)
			: base(
				reqInfo)
		{
		}

		#region Data members
		[MessageBodyMember()]
		public string UserCode
		{
			get { return _userCode; }
			set { _userCode = value; }
		}

		[MessageBodyMember()]
		public string LoggedCompanyCode
		{
			get { return _loggedCompanyCode; }
			set { _loggedCompanyCode = value; }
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

		/// <summary>
		/// Not a body member; it only holds unrecognised data for re-sending.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
