/*
 * Sets the contract name to OwnersHelperCreate. Without Name, DataContractSerializer would use the
 * class name as the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="OwnersHelperCreate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class OwnersHelperCreateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.OwnersHelperCreateDataContractGenerated
    {
        public OwnersHelperCreateDataContract() { }
    }
}
