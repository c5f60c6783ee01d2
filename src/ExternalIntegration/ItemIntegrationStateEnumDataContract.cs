/*
 * Lists the integration states an item can be in as a data contract enum: EnumMember sends each
 * member over the wire by name, while the explicit numbers 0 to 16 give its Serializable integral
 * form.
 */
using Fenlalio.CommonLibrary.Common;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [DataContract(), Serializable()]
    public enum ItemIntegrationStateEnumDataContract
    {
        [EnumMember()]
        NotStarted = 0,
        [EnumMember()]
        PendingApproval = 1,
        [EnumMember()]
        Approved = 2,
        [EnumMember()]
        Refused = 3,
        [EnumMember()]
        RefusedByBalance = 4,
        [EnumMember()]
        Generated = 5,
        [EnumMember()]
        WithObligation = 6,
        [EnumMember()]
        Canceled = 7,
        [EnumMember()]
        WithContract = 8,
        [EnumMember()]
        WithCommitment = 9,
        [EnumMember()]
        WithPrecontractualRegister = 10,
        [EnumMember()]
        Transacted = 11,
        [EnumMember()]
        Unauthorized = 12,
        [EnumMember()]
        Transferred = 13,
        [EnumMember()]
        Error = 14,
        [EnumMember()]
        Exito = 15,
        /// <summary>
        /// A new state added after Unknown needs its own EnumMember attribute, or data contract
        /// serialization rejects that value.
        /// </summary>
        [EnumMember()]
        Unknown = 16
    }
}
