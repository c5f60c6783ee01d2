/*
 * Gives each suppliers-with-interest result row the contract name
 * GetSuppliersWithInterestQueryResultSet and keeps every member of the generated base unchanged.
 */
using System;
using System.Data.SqlClient;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Quanotec", Name="GetSuppliersWithInterestQueryResultSet")]
    [Serializable]
    public class GetSuppliersWithInterestQueryResultSetDataContract : GetSuppliersWithInterestQueryResultSetDataContractGenerated
    {
    }
}
