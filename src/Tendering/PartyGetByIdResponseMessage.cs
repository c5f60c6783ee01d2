using System.ServiceModel;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region MessagePart
    [MessageContract]
    public partial class PartyGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyGetByIdResponseMessageGenerated
    {
    }
	#endregion MessagePart
}
