/*
 * Reply carrying one MkpInvitationManagementBulkActionModelsDto as Model. This partial part
 * registers the request message type as a known type for the data contract serializer.
 */
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Users.Dto;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    [KnownType(typeof(InvitationManagementBulkActionModelsRequestMessage))]
    public partial class InvitationManagementBulkActionModelsResponseMessage : MarketplaceResponseMessage
    {
        [DataMember]
        public MkpInvitationManagementBulkActionModelsDto Model { get; set; }
    }
}
