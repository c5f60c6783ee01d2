/*
 * Names the single-state count result GetNumberOfProceduresInStateQueryResultSet in the Tendering
 * namespace. The required TotalProcedures member is inherited unchanged from the Generated base.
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
    [DataContract(Name = "GetNumberOfProceduresInStateQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetNumberOfProceduresInStateQueryResultSetDataContract : Generated.GetNumberOfProceduresInStateQueryResultSetDataContractGenerated
    {
    }
    #endregion
}
