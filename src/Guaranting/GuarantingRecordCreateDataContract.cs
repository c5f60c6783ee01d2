/*
 * Names the record-create contract GuarantingRecordCreate and pairs it with the update contract in
 * a list type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="GuarantingRecordCreate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingRecordCreateDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GuarantingRecordCreateDataContractGenerated {
	}
	/// <summary>
	/// Closing the generic CUDListDataContract in a named class gives the contract a fixed plain
	/// name. Otherwise the serializer would derive a name for the generic type from its type
	/// arguments.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingRecordCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<GuarantingRecordCreateDataContract, GuarantingRecordUpdateDataContract> {
	}
}
