/*
 * Request message for the replies-qualified-or-to-qualify operation, as used by callers. Each of
 * its three constructors forwards directly to the matching base constructor. The protected one
 * stays protected, so only a caller or request info can start a request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class RequestRepliesQualifiedOrToQualifyRequestMessage : RequestRepliesQualifiedOrToQualifyRequestMessageGenerated
	{
		#region .ctor
		protected RequestRepliesQualifiedOrToQualifyRequestMessage()
			:base()
		{
		}
		/// <summary>
		/// Use this or the request-info overload. The parameterless path is not public.
		/// </summary>
		public RequestRepliesQualifiedOrToQualifyRequestMessage(IRequestCaller reqCaller)
			:base(reqCaller)
		{
		}
		public RequestRepliesQualifiedOrToQualifyRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion .ctor
	}
}
