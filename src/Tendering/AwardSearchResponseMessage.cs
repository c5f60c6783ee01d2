using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The service contract class that describes the Search response message.
    /// </summary>
    [MessageContract()]
    public class AwardSearchResponseMessage : AwardSearchResponseMessageGenerated
    {
    }
}
