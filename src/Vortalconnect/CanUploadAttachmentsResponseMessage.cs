/*
 * Response message for the CanUploadAttachments operation. The boolean answer lives in the
 * generated base as a message body member, and this class only adds a public parameterless
 * constructor.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities.Soa.Wcf;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
	/// <summary>
	/// Response message of the operation CanUploadAttachments.
	/// </summary>
	[MessageContract]
public class CanUploadAttachmentsResponseMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.CanUploadAttachmentsResponseMessageGenerated
{
		/// <summary>
		/// CanUploadAttachments reads false until the service sets it.
		/// </summary>
		public CanUploadAttachmentsResponseMessage() : base() {}
}
}
