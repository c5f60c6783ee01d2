/*
 * WCF message contract over the generated supplier-connect response, adding no members and relying
 * on the implicit public constructor.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDSupplierConnectResponseMessage : Generated.CUDSupplierConnectResponseMessageGenerated 
    {
	}
}
