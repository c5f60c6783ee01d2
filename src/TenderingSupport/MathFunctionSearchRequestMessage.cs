/*
 * Gives the generated search request message its public name and forwards each constructor
 * unchanged; the protected parameterless one can only be reached from derived classes.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
	
	/// <summary>
	/// Message for the Search request
	/// </summary>
	[MessageContract]
	public class MathFunctionSearchRequestMessage : MathFunctionSearchRequestMessageGenerated
	{		
		protected MathFunctionSearchRequestMessage()
		{
		}
		
		public MathFunctionSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public MathFunctionSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
