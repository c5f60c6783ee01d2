/*
 * Exposes the generated by-id request message under its public name and repeats its three
 * constructors, because C# does not inherit constructors and each one has to forward explicitly.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[MessageContract()]
	public class SIIFCommitmentIntegrationGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationGetByIdRequestMessageGenerated
	{
		// If you need to add custom code, please place it in this object.

		protected SIIFCommitmentIntegrationGetByIdRequestMessage() : base()
		{
		}

		/// <summary>
		/// Passes the caller straight to the generated base and records nothing extra here.
		/// </summary>
		public SIIFCommitmentIntegrationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}

		public SIIFCommitmentIntegrationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}
    }
}
