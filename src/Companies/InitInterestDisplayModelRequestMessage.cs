/*
 * Exposes the generated interest display request under its final name, repeating all three
 * constructors because C# does not inherit constructors; each one only forwards to the matching
 * generated constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	[MessageContract]
	public class InitInterestDisplayModelRequestMessage : InitInterestDisplayModelRequestMessageGenerated
	{
		#region Constructors

		protected InitInterestDisplayModelRequestMessage() : base()
		{
		}

		public InitInterestDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitInterestDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
	}
}
