/*
 * Empty subclass that serializes the generated warranty purpose update contract under the contract
 * name WarrantyPurposeUpdate rather than the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering

{
[System.Serializable]
[System.Runtime.Serialization.DataContractAttribute(Name="WarrantyPurposeUpdate" , Namespace="http://www.alnedex.example/marketplace/Tendering")]
public class WarrantyPurposeUpdateDataContract 
	: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.WarrantyPurposeUpdateDataContractGenerated
{
}
}
