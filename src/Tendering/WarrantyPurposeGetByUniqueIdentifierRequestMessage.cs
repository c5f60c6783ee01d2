/*
 * Request message for looking up a warranty purpose by unique identifier. It adds no members; the
 * generated base holds the identifier and the optional audit-fields flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering

{
/// <summary>
///Contains the parameters required for service call
/// </summary>
[System.ServiceModel.MessageContract]
public class WarrantyPurposeGetByUniqueIdentifierRequestMessage 
	: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated
{
	/// <summary>
	/// Protected, so outside code must supply a caller or request info to build one.
	/// </summary>
	protected WarrantyPurposeGetByUniqueIdentifierRequestMessage(){}

	public WarrantyPurposeGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
	{
		
	}

	/// <summary>
	/// Both public constructors only forward their argument down the base chain.
	/// </summary>
	public WarrantyPurposeGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
	{
		
	}
}
}
