/*
 * Closes the generic CUDListDataContract over the credit-transaction create and update shapes,
 * which gives the service a concrete, non-generic contract type. With no Name set, its contract
 * name defaults to the class name.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Credits;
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Credits")]
    public class  CreditsTransactionsCUDListDataContract : CUDListDataContract<CreditsTransactionsCreateDataContract,CreditsTransactionsUpdateDataContract> 
    {
    }
}
