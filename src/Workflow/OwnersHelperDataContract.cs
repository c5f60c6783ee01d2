/*
 * Gives the read shape the contract name OwnersHelper in the same Workflow namespace as its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="OwnersHelper", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class OwnersHelperDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.OwnersHelperDataContractGenerated
    {
        public OwnersHelperDataContract() { }
    }
}
