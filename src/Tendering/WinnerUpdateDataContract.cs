/*
 * Empty subclass exposing the generated winner update contract, with its VersionNumber, under the
 * serialized name WinnerUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering

{
[System.Serializable]
[System.Runtime.Serialization.DataContractAttribute(Name="WinnerUpdate" , Namespace="http://www.alnedex.example/marketplace/Tendering")]
public class WinnerUpdateDataContract 
	: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.WinnerUpdateDataContractGenerated
{
}
}
