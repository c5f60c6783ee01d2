namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[global::System.Runtime.Serialization.DataContractAttribute(Name = "SaveProcurementContratModificationPreviousScopeUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class SaveProcurementContratModificationPreviousScopeUpdateDataContract : Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated
	{
	
	}
}
