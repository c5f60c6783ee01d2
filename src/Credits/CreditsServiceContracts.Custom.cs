/*
 * Gives the generated credit-transaction create shape its wire name, CreditsTransactionsCreate, in
 * the Credits contract namespace, and adds no members of its own.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Credits
{
     
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditsTransactionsCreate", Namespace="http://www.alnedex.pt/marketplace/Credits")]
    public class CreditsTransactionsCreateDataContract : CreditsTransactionsCreateDataContractGenerated
    {
    }
}
