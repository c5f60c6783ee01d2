using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	/// <summary>
	/// This is the public response type. It adds nothing to the generated base class.
	/// </summary>
	[MessageContract]
	public class LineValueGetByIdResponseMessage : Generated.LineValueGetByIdResponseMessageGenerated
	{
	} // End of message class LineValueGetByIdResponseMessage
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
