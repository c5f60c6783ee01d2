/*
 * Declares the PaymentMapLine data contract as an empty subclass that only names its base on the
 * wire.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract(Name = "PaymentMapLine", Namespace = "http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapLineDataContract : Generated.PaymentMapLineDataContractGenerated
    {
    }
}
