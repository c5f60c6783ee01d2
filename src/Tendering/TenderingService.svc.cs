using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
}
