/*
 * Result set returned in CheckIfReferenceIsTakenResponseMessage.QueryResult. Its single flag,
 * ReferenceIsTaken, is inherited.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The Name attribute fixes the wire name as CheckIfReferenceIsTakenQueryResultSet, so renaming
    /// this class does not change the contract.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CheckIfReferenceIsTakenQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class CheckIfReferenceIsTakenQueryResultSetDataContract : CheckIfReferenceIsTakenQueryResultSetDataContractGenerated
    {
    }
}
