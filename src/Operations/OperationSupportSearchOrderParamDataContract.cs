/*
 * Limits operation support searches to ascending or descending version-date ordering, exchanged by
 * member name.
 */
using Fenlalio.CommonLibrary.Serialization;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [DataContract]
    [Serializable]
    public enum OperationSupportSearchOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
    }
}
