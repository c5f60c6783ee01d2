/*
 * Orders buyer guaranting contracts found by external reference by unique identifier, with
 * ascending as the zero default.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract
    {
        [EnumMember]
        UniqueIdentifierASC,
        [EnumMember]
        UniqueIdentifierDESC
    }
}
