namespace AlneDex.Services.Marketplace.Contracts.Tendering

{
/// <summary>
/// Have a generic for create and updates
/// </summary>
[System.Serializable]
[System.Runtime.Serialization.DataContract( Namespace = "http://www.alnedex.example/marketplace/Tendering")]
public class WinnerCUDListDataContract
	: Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WinnerCreateDataContract,AlneDex.Services.Marketplace.Contracts.Tendering.WinnerUpdateDataContract>
{
}
}
