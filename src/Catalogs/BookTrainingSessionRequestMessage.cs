/*
 * Request message for booking a training session whose constructors only forward to the base,
 * which carries the trainee registration list and the credits balance list.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class BookTrainingSessionRequestMessage : BookTrainingSessionRequestMessageGenerated
	{
		/// <summary>
		/// Reachable only from subclasses, so outside callers must pass an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected BookTrainingSessionRequestMessage() : base()
		{
		}
		public BookTrainingSessionRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public BookTrainingSessionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
