/*
 * Read shape for a classification option. Its members are inherited from
 * ClassificationOptionsDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name pins the wire name to ClassificationOptions, so renaming this class leaves the contract
    /// unchanged.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ClassificationOptions", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ClassificationOptionsDataContract : ClassificationOptionsDataContractGenerated
    {
    }
}
