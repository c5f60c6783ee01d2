/*
 * Defines the request message for fetching one procedure reply by its numeric Id, with an optional
 * audit-fields flag. The constructors forward to RequestMessageDataContract, and the properties
 * store values as they are.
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
	public class ProcedureReplyGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Variables
		/// <summary>
		/// A plain long, so a request whose Id was never set sends 0.
		/// </summary>
		private long _id;
		private bool? _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion

		/// <summary>
		/// Protected, so only derived messages can build an instance without a caller or request
		/// info.
		/// </summary>
		protected ProcedureReplyGetByIdRequestMessageGenerated() : base()
		{
		}

		public ProcedureReplyGetByIdRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller)
		{
		}

		public ProcedureReplyGetByIdRequestMessageGenerated( RequestMessageInfo reqInfo)
			: base(
				reqInfo)
		{
		}

		#region Data members
		[MessageBodyMember()]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Nullable, so the flag can be left unset rather than false.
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
