/*
 * Update shape for a classification option. It inherits every member, including VersionNumber,
 * from ClassificationOptionsUpdateDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name pins the wire name to ClassificationOptionsUpdate, so it does not depend on the class
    /// name.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ClassificationOptionsUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ClassificationOptionsUpdateDataContract : ClassificationOptionsUpdateDataContractGenerated
    {
    }
}
