/*
 * Message contract behind the CanUploadAttachments request: the single body member
 * ProcedureRequestUniqueIdentifier, plus the caller or request info that the public constructors
 * hand to the RequestMessageDataContract base. Only members marked MessageBodyMember or
 * MessageHeader go into the message, so ExtensionData, which has neither, is not written to it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.IdentityModel.Claims;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities.Soa.Wcf;

using AlneDex.Services.Marketplace.Contracts.Vortalconnect;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
				/// <summary>
		/// Request message of the operation CanUploadAttachments.
		/// </summary>
		[MessageContract]
public class CanUploadAttachmentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
		#region No Transform Members
		private string _procedureRequestUniqueIdentifier;
		#endregion

		#region Extensibility Object
		/// <summary>
		/// NonSerialized excludes the extension data from [Serializable] field serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion // Extensibility Object

		#region Constructor
		/// <summary>
		/// Protected and without base arguments, so the base's own parameterless constructor runs.
		/// </summary>
		protected CanUploadAttachmentsRequestMessageGenerated() { }
		public CanUploadAttachmentsRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}
		public CanUploadAttachmentsRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}
		#endregion // Constructor

		#region Member Accessors
		/// <summary>
		/// Sent as an element of the SOAP body named after the property; nothing here checks it for
		/// null or format.
		/// </summary>
		[MessageBodyMember]
		public string ProcedureRequestUniqueIdentifier
		{
			get { return _procedureRequestUniqueIdentifier; }
			set { _procedureRequestUniqueIdentifier = value; }
		}
		#endregion // Member Accessors

		#region IExtensibleDataObject Members
		/// <summary>
		/// Gets or sets the data extension.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion // IExtensibleDataObject Members
}

}
