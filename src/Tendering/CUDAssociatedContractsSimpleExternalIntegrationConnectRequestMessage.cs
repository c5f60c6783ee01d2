/*
 * Adds no members to the generated request that creates, updates and deletes associated contracts
 * simple external integration connections, and all three constructors forward unchanged to the
 * base.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	[MessageContract]
	public class CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage : CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessageGenerated{
		
		#region Constructors
		/// <summary>
		/// Protected, so code outside the class hierarchy must build the request from an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage() {}
		
		public CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion
	}
}
