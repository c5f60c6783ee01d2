/*
 * Sets the contract name OwnersHelperUpdate for the update shape, which adds VersionNumber over
 * the create shape.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="OwnersHelperUpdate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class OwnersHelperUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.OwnersHelperUpdateDataContractGenerated
    {
        public OwnersHelperUpdateDataContract() { }
    }
}
