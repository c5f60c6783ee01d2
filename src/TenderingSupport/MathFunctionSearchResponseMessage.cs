using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
	
	/// <summary>
	/// Message for the Search response
	/// </summary>
	[MessageContract]
	public class MathFunctionSearchResponseMessage : MathFunctionSearchResponseMessageGenerated
	{		
	}
}
