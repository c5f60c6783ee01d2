/*
 * Exposes the generated request message under its public name and forwards each constructor
 * unchanged, so callers supply either an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	#region MessageContract PimsByLibraryRequestMessage

	[MessageContract()]
	public class PimsByLibraryRequestMessage: Generated.PimsByLibraryRequestMessageGenerated
	{
		protected PimsByLibraryRequestMessage():base()
		{
			
		}

		public PimsByLibraryRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
			
		}

		public PimsByLibraryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
			
		}
	}

	#endregion
}
