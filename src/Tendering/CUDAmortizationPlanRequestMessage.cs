/*
 * Adds no members to the generated amortization plan create, update and delete request, and its
 * constructors only pass caller info or request info to the base.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	[MessageContract]
	public class CUDAmortizationPlanRequestMessage : CUDAmortizationPlanRequestMessageGenerated{
		
		#region Constructors
		/// <summary>
		/// Protected, so other code must use one of the public constructors.
		/// </summary>
		protected CUDAmortizationPlanRequestMessage() {}
		
		public CUDAmortizationPlanRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CUDAmortizationPlanRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion
	}
}
