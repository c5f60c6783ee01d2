/*
 * Concrete request message that adds nothing to its generated base and repeats its three
 * constructors, since C# constructors are not inherited.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.TranslatorInfo;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public partial class RequestAmendmentGetAllRequestMessage : RequestAmendmentGetAllRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Stays protected like the base one, so parameterless construction is kept to derived
		/// types.
		/// </summary>
		protected RequestAmendmentGetAllRequestMessage() : base() { }

		public RequestAmendmentGetAllRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }

		public RequestAmendmentGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

	}
}
