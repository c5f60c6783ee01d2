/*
 * Declares an empty WCF response message contract. Every body member it carries is inherited from
 * its base in the Generated namespace, so changes to the message belong there.
 */
using System.ServiceModel;
using System.Resources;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services;



using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Companies;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class InitDocClassificationListBulkActionModelResponseMessage  : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitDocClassificationListBulkActionModelResponseMessageGenerated
    {
    }
}
