/*
 * The full credit-transaction contract, published under the name CreditsTransactions. All of its
 * members come from the generated base, and the adapter reads it to build create and update
 * copies.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.I18NResources;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditsTransactions", Namespace="http://www.alnedex.pt/marketplace/Credits")]
    public class CreditsTransactionsDataContract : CreditsTransactionsDataContractGenerated
    {
    }
}
