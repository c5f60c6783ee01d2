/*
 * Gives the active-procedures query parameters the contract name
 * GetNumberOfProceduresActivesQueryParameters, without the DataContract suffix. Both required code
 * members come from the Generated base, under that base type's own contract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utility;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    #region Persistent Entity
    [Serializable]
    [DataContract(Name = "GetNumberOfProceduresActivesQueryParameters", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetNumberOfProceduresActivesQueryParametersDataContract : Generated.GetNumberOfProceduresActivesQueryParametersDataContractGenerated
    {
    }
    #endregion
}
