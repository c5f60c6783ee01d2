using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	/// <summary>
	/// This is the public response type for fetching all outlines. It adds no members.
	/// </summary>
	[MessageContract]
	public class OutlineGetAllResponseMessage : Generated.OutlineGetAllResponseMessageGenerated
	{
	} // End of message class OutlineGetAllResponseMessage
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
