/*
 * Search-result row contract published as CreditsTransactionsSearchQueryResultSet. It adds nothing
 * to the members inherited from its generated base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Credits
{
     
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditsTransactionsSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Credits")]
    public class CreditsTransactionsSearchQueryResultSetDataContract : CreditsTransactionsSearchQueryResultSetDataContractGenerated
    {
    }
}
