/*
 * Two permission levels, serialized by name; Partial has underlying value 0 and Full has 1.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [Serializable]
    [DataContract]
    public enum PermissionLevelDataContract
    {
        [EnumMember]
        Partial,

        [EnumMember]
        Full,

    }

}
