using System.ServiceModel;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
}
