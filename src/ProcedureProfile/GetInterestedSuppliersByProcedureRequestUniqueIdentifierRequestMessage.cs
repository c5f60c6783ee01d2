/*
 * Public request type for GetInterestedSuppliersByProcedureRequestUniqueIdentifier. It adds no
 * members of its own and forwards each constructor to the Generated base class, which holds
 * QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using V3 = Fenlalio.CommonBusiness.Services.Contracts;
	using V2 = Fenlalio.CommonLibrary.Services.Contracts;
	
	using AlneDex.Services.Community.Contracts.Generated;
    /// <summary>
    /// <para>Defines the service data contract, GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessage, to be used on a call to a service.</para>
	/// </summary>
	[MessageContract]
	public class GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessage : Generated.GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessageGenerated
	{
        #region Constructors
        
		/// <summary>
		/// Protected, so code outside the hierarchy must use one of the two public constructors
		/// that supply caller context.
		/// </summary>
		protected GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessage() : base()
		{
		}
		public GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
        #endregion
	}
}
