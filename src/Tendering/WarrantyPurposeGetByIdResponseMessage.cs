namespace AlneDex.Services.Marketplace.Contracts.Tendering

{
/// <summary>
///Contains the result of the service containing the result of the WarrantyPurposeGetById operation.
/// </summary>
[System.ServiceModel.MessageContract]
public class WarrantyPurposeGetByIdResponseMessage 
	: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.WarrantyPurposeGetByIdResponseMessageGenerated
{
}
}
