namespace AlneDex.Services.Marketplace.Contracts.Tendering

{
/// <summary>
///Contains the result of the service containing the result of the WarrantyPurposeGetByUniqueIdentifier operation.
/// </summary>
[System.ServiceModel.MessageContract]
public class WarrantyPurposeGetByUniqueIdentifierResponseMessage 
	: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.WarrantyPurposeGetByUniqueIdentifierResponseMessageGenerated
{
}
}
