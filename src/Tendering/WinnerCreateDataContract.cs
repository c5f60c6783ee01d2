/*
 * Empty subclass exposing the generated winner creation contract under the serialized contract
 * name WinnerCreate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering

{
[System.Serializable]
[System.Runtime.Serialization.DataContractAttribute(Name="WinnerCreate" , Namespace="http://www.alnedex.example/marketplace/Tendering")]
public class WinnerCreateDataContract 
	: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.WinnerCreateDataContractGenerated
{
}
}
