/*
 * Reply that wraps one MkpUserQuickPreviewModelDto in its Model member. This part of the partial
 * class also lists the matching request type as a known serializer type.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Users.Dto;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    [KnownType(typeof(InitUserQuickPreviewModelRequestMessage))]
    public partial class InitUserQuickPreviewModelResponseMessage : MarketplaceResponseMessage
    {
        [DataMember]
        public MkpUserQuickPreviewModelDto Model { get; set; }
    }
}
