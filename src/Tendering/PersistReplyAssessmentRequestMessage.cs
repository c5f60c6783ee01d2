/*
 * Empty subclass of PersistReplyAssessmentRequestMessageGenerated, so the body stays
 * ReplyAssessment plus UserCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

	using AlneDex.Services.CommonBusiness.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	/// <summary>
	/// MessageContract is repeated here so that the subclass itself carries the attribute.
	/// </summary>
	[MessageContract]
	public class PersistReplyAssessmentRequestMessage : PersistReplyAssessmentRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// Each constructor forwards to the matching base constructor unchanged. The parameterless
		/// one stays protected, as in the base.
		/// </summary>
		protected PersistReplyAssessmentRequestMessage() : base() {}

		public PersistReplyAssessmentRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistReplyAssessmentRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
