/*
 * Data contract published under the wire name CreditsTransactionsUpdate; every data member comes
 * from the Generated base, which DataContractSerializer writes before members of this class.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [DataContractAttribute(Name="CreditsTransactionsUpdate", Namespace="http://www.alnedex.example/marketplace/Credits")]
    [System.SerializableAttribute()]
    public class CreditsTransactionsUpdateDataContract : Generated.CreditsTransactionsUpdateDataContractGenerated {
    }
}
