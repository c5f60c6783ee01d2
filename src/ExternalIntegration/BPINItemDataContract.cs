using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Generated = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Content contract for entity BPINItem. This class is designed to be transfered between the client and the service through DataContract serialization.
    /// </summary>
    [Serializable]
    [DataContract(Name = "BPINItem", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class BPINItemDataContract : Generated.BPINItemDataContractGenerated {
    }
}
