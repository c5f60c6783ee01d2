/*
 * Closes CUDListDataContract over the payments balance create and update contracts, giving the
 * serializer a concrete contract type in this namespace.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-hub.example/marketplace/Tendering")]
    public class PaymentsBalanceCUDListDataContract : CUDListDataContract<PaymentsBalanceCreateDataContract,PaymentsBalanceUpdateDataContract> {
    }
}
