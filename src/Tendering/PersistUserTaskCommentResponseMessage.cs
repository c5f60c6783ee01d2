/*
 * Empty subclass of PersistUserTaskCommentResponseMessageGenerated, which leaves UserTaskComment
 * as the only body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using AlneDex.Services.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	/// <summary>
	/// The MessageContract attribute is repeated on the subclass.
	/// </summary>
	[MessageContract]
	public class PersistUserTaskCommentResponseMessage : PersistUserTaskCommentResponseMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// Public parameterless constructor that only calls the base one.
		/// </summary>
		public PersistUserTaskCommentResponseMessage() : base() {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
