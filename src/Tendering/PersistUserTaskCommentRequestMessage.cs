/*
 * Empty subclass of PersistUserTaskCommentRequestMessageGenerated. Its body members stay
 * UserTaskComment and AddedByCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

	using AlneDex.Services.CommonBusiness.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	[MessageContract]
	public class PersistUserTaskCommentRequestMessage : PersistUserTaskCommentRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// Each constructor forwards unchanged to the base. Keeping the parameterless one protected
		/// leaves the caller and request-information overloads as the public entry points.
		/// </summary>
		protected PersistUserTaskCommentRequestMessage() : base() {}

		public PersistUserTaskCommentRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistUserTaskCommentRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
