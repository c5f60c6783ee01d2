/*
 * Message contract behind the CanUploadAttachments response: one boolean body member over a
 * private field, a ResponseMessageDataContract base and an extension data slot. ExtensionData
 * carries neither MessageBodyMember nor MessageHeader, so the message does not include it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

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
		/// Response message of the operation CanUploadAttachments.
		/// </summary>
		[MessageContract]
public class CanUploadAttachmentsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
		#region No Transform Members
		/// <summary>
		/// Defaults to false, so a response built without setting it answers false.
		/// </summary>
		private bool _canUploadAttachments;
		#endregion

		#region Extensibility Object
		/// <summary>
		/// Excluded from [Serializable] field serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion // Extensibility Object

		#region Member Accessors
		/// <summary>
		/// Serialized into the SOAP body as an element named CanUploadAttachments.
		/// </summary>
		[MessageBodyMember]
		public bool CanUploadAttachments
		{
			get { return _canUploadAttachments; }
			set { _canUploadAttachments = value; }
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

		#region Constructors
		/// <summary>
		/// Public parameterless constructor that passes nothing to the base.
		/// </summary>
		public CanUploadAttachmentsResponseMessageGenerated() : base() { }
		#endregion // Constructors
}
}
