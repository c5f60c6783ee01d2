/*
 * Create shape for a classification option. All of its members are inherited from
 * ClassificationOptionsCreateDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name pins the wire name to ClassificationOptionsCreate, so it does not depend on the class
    /// name.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ClassificationOptionsCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ClassificationOptionsCreateDataContract : ClassificationOptionsCreateDataContractGenerated
    {
    }
}
