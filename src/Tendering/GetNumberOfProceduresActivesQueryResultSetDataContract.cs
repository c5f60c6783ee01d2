/*
 * Gives the active-procedures result the contract name GetNumberOfProceduresActivesQueryResultSet
 * in the Tendering namespace. The required TotalProcedures member is inherited from the Generated
 * base and is not redeclared here.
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
    [DataContract(Name = "GetNumberOfProceduresActivesQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetNumberOfProceduresActivesQueryResultSetDataContract : Generated.GetNumberOfProceduresActivesQueryResultSetDataContractGenerated
    {
    }
    #endregion
}
