/*
 * Response contract that only inherits the order search results, paging values and folders from
 * its Generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EI.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class InitOrderManagementModelResponseMessage : InitOrderManagementModelResponseMessageGenerated
    {
    }
}
