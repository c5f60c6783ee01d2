/*
 * Empty subclass exposing the generated winner contract under the serialized name Winner rather
 * than the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering

{
[System.Serializable]
[System.Runtime.Serialization.DataContractAttribute(Name="Winner" , Namespace="http://www.alnedex.example/marketplace/Tendering")]
public class WinnerDataContract 
	: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.WinnerDataContractGenerated
{
}
}
