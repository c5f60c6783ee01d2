/*
 * WCF message contract over the generated supplier-warranties response, with no added members and
 * the implicit public constructor.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDSupplierWarrantiesResponseMessage : Generated.CUDSupplierWarrantiesResponseMessageGenerated 
    {
	}
}
