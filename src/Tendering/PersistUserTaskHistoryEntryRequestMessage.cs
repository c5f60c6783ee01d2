/*
 * Empty subclass of PersistUserTaskHistoryEntryRequestMessageGenerated. The body members remain
 * UserTaskHistoryEntry and UserCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

	using AlneDex.Services.CommonBusiness.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	[MessageContract]
	public class PersistUserTaskHistoryEntryRequestMessage : PersistUserTaskHistoryEntryRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// The constructors forward unchanged to the base. The parameterless one stays protected,
		/// so public creation needs an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected PersistUserTaskHistoryEntryRequestMessage() : base() {}

		public PersistUserTaskHistoryEntryRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistUserTaskHistoryEntryRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
