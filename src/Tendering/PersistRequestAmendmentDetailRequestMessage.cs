/*
 * Empty subclass of PersistRequestAmendmentDetailRequestMessageGenerated, so its body members are
 * still RequestAmendmentDetail and ResponsibleUserCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

	using AlneDex.Services.CommonBusiness.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	[MessageContract]
	public class PersistRequestAmendmentDetailRequestMessage : PersistRequestAmendmentDetailRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// The constructors forward unchanged to the base. The parameterless one stays protected,
		/// so callers supply an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected PersistRequestAmendmentDetailRequestMessage() : base() {}

		public PersistRequestAmendmentDetailRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistRequestAmendmentDetailRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
