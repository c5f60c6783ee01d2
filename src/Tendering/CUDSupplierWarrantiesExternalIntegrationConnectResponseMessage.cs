/*
 * WCF message contract over the generated supplier-warranties external-integration-connect
 * response; it declares no members, so the implicit public parameterless constructor is used.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDSupplierWarrantiesExternalIntegrationConnectResponseMessage : Generated.CUDSupplierWarrantiesExternalIntegrationConnectResponseMessageGenerated 
    {
	}
}
