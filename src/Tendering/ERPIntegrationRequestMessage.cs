/*
 * Thin subclass of the ERP integration request base in the Generated namespace; it adds no members
 * and only forwards each constructor to that base.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections; // EntityIdListDataRecord

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContract()]
	public class ERPIntegrationRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ERPIntegrationRequestMessageGenerated{
		/// <summary>
		/// Protected, so outside code must pass caller or request info through one of the public
		/// constructors below.
		/// </summary>
		protected ERPIntegrationRequestMessage(): base()
		{
		}

		public ERPIntegrationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : base(reqCaller)
		{
		}

		public ERPIntegrationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
