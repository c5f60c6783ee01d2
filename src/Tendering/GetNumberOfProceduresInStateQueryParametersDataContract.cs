/*
 * Names the single-state query parameters GetNumberOfProceduresInStateQueryParameters in the
 * Tendering namespace. The State, UserCode and LoggedCompanyCode members all come from the
 * Generated base.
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
    [DataContract(Name = "GetNumberOfProceduresInStateQueryParameters", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetNumberOfProceduresInStateQueryParametersDataContract : Generated.GetNumberOfProceduresInStateQueryParametersDataContractGenerated
    {
    }
    #endregion
}
