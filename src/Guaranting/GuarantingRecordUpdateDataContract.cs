/*
 * Exposes the record-update contract under the name GuarantingRecordUpdate with the seven
 * inherited members, including the required VersionNumber. It is the update type in
 * GuarantingRecordCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="GuarantingRecordUpdate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingRecordUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GuarantingRecordUpdateDataContractGenerated {
	}
}
