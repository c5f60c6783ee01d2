namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	/// <summary>
    /// Award  Data Contract Object
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="Award")]
    [Serializable]
    public class AwardDataContract : AwardDataContractGenerated
    {
    }
}
