using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class is used to define the GetAwardConnectGetById reponse message, since this is equal to the "generated" response message, the developer class finishes the definition of this class by inheriting the "generated" class and  making sure all 'automatically generated' fields are visible.
	/// </summary>
	[MessageContract]
	public partial class GetAwardConnectGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectGetByIdResponseMessageGenerated
	{
		/// <summary>
		/// This is the public constructor the service uses to build the reply.
		/// </summary>
		public GetAwardConnectGetByIdResponseMessage() { }
	}
}
