using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Office
{
	/// <summary>
	/// Request Message Data Contract for TechnicalDocumentGetByObjectType
	/// </summary>
	[MessageContract]
	// Marked as partial to allow further customization
	public partial class TechnicalDocumentGetByObjectTypeRequestMessage : Generated.TechnicalDocumentGetByObjectTypeRequestMessageGenerated
	{
		// Parameterless constructor for when subclassing (custom message info creation)
		protected TechnicalDocumentGetByObjectTypeRequestMessage():base()
		{
		}

		/// <summary>
		/// NullRequestCaller based constructor
		/// </summary>
		/// <param name="reqCaller">The request caller (usually Fenlalio.CommonLibrary.SOA.EmptyRequestCaller)</param>
		public TechnicalDocumentGetByObjectTypeRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		/// <summary>
		/// #ReqSpecific# uses specific send info, or if it is informed on headers we keep them... so that it doesn't break out-of-the-box
		/// </summary>
		/// <param name="reqInfo">specific request info</param>
		public TechnicalDocumentGetByObjectTypeRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
    }
}
