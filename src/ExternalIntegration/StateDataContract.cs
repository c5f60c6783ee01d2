/*
 * Two-valued validation state for WCF contracts; Validated is declared first, so
 * default(StateDataContract) is Validated.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [Serializable]
    [DataContract]
    public enum StateDataContract
    {
        [EnumMember]
        Validated,

        [EnumMember]
        NotValidated
    }
}
