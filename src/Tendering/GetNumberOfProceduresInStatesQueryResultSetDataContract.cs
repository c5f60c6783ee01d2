/*
 * Names each multi-state result entry GetNumberOfProceduresInStatesQueryResultSet in the Tendering
 * namespace. BaseState and TotalProcedures are inherited from the Generated base, and the reply's
 * list holds these entries.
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
    [DataContract(Name = "GetNumberOfProceduresInStatesQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetNumberOfProceduresInStatesQueryResultSetDataContract : Generated.GetNumberOfProceduresInStatesQueryResultSetDataContractGenerated
    {
    }
    #endregion
}
