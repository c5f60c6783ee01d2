/*
 * Thin subclass of the ERP integration response base in the Generated namespace; its whole body,
 * the success flag, is inherited, and it declares nothing itself.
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
	public class ERPIntegrationResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ERPIntegrationResponseMessageGenerated{	
	}
}
