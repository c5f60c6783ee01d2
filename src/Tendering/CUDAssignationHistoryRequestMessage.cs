/*
 * Adds nothing to the generated assignation history create, update and delete request, and each
 * constructor passes its argument to the matching base constructor.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	[MessageContract]
	public class CUDAssignationHistoryRequestMessage : CUDAssignationHistoryRequestMessageGenerated{
		
		#region Constructors
		/// <summary>
		/// Protected, so outside code must supply caller info or request info through a public
		/// constructor.
		/// </summary>
		protected CUDAssignationHistoryRequestMessage() {}
		
		public CUDAssignationHistoryRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CUDAssignationHistoryRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion
	}
}
