/*
 * Empty subclass of PersistUserTaskAttachmentRequestMessageGenerated. The body members remain
 * UserTaskAttachment and AddedByCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

	using AlneDex.Services.CommonBusiness.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	[MessageContract]
	public class PersistUserTaskAttachmentRequestMessage : PersistUserTaskAttachmentRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// The constructors forward unchanged to the base. The parameterless one stays protected,
		/// so public creation needs an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected PersistUserTaskAttachmentRequestMessage() : base() {}

		public PersistUserTaskAttachmentRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistUserTaskAttachmentRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
