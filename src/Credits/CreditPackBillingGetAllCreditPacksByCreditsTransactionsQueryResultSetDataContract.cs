using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// Represents the dataclass that contains the returned values of record from the query: 'CreditPackBillingGetAllCreditPacksByCreditsTransactions'.
    /// </summary>
    [DataContract(Name = "CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet", Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract : CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContractGenerated
    {
    }
}
