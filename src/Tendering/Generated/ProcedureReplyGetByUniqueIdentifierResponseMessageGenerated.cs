/*
 * Defines the response message for a lookup by UniqueIdentifier. Its single body member is one
 * ProcedureReplyDataContract, stored and returned unchanged.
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
	public class ProcedureReplyGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Variables
		private ProcedureReplyDataContract _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Data members
		/// <summary>
		/// A reference type that can be null. The same contract type is returned by the lookup by
		/// Id.
		/// </summary>
		[MessageBodyMember()]
		public ProcedureReplyDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
