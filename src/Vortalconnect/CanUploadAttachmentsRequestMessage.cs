/*
 * Request message for the CanUploadAttachments operation. It adds no members and passes each
 * constructor argument to the generated base, which carries ProcedureRequestUniqueIdentifier in
 * the message body.
 */
using System.ServiceModel;
using System.IdentityModel.Claims;
using System.ServiceModel.Channels;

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
	/// Request message of the operation CanUploadAttachments.
	/// </summary>
	[MessageContract]
public class CanUploadAttachmentsRequestMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.CanUploadAttachmentsRequestMessageGenerated
{
		/// <summary>
		/// Protected, so outside code must build the message from a request caller or from request
		/// info.
		/// </summary>
		protected CanUploadAttachmentsRequestMessage() : base() {}

		public CanUploadAttachmentsRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		/// <summary>
		/// Passes reqInfo unchanged to the generated base.
		/// </summary>
		public CanUploadAttachmentsRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}
}
}
