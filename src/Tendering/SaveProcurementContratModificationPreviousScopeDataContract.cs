namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[global::System.Runtime.Serialization.DataContractAttribute(Name = "SaveProcurementContratModificationPreviousScope", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class SaveProcurementContratModificationPreviousScopeDataContract : Generated.SaveProcurementContratModificationPreviousScopeDataContractGenerated
	{
	
	}
}
