/*
 * Empty subclass of PersistReplyAssessmentResponseMessageGenerated. It adds nothing, so
 * ReplyAssessment remains the only body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using AlneDex.Services.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	[MessageContract]
	public class PersistReplyAssessmentResponseMessage : PersistReplyAssessmentResponseMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// Public parameterless constructor that only calls the base one.
		/// </summary>
		public PersistReplyAssessmentResponseMessage() : base() {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
