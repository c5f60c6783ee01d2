/*
 * Public request type for GetInterestedBySupplierCode. It adds no members of its own, so the
 * QueryParameters body member and its setter logic come from the Generated base class.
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
    /// <para>Defines the service data contract, GetInterestedBySupplierCodeRequestMessage, to be used on a call to a service.</para>
	/// </summary>
	[MessageContract]
	public class GetInterestedBySupplierCodeRequestMessage : Generated.GetInterestedBySupplierCodeRequestMessageGenerated
	{
        #region Constructors
        
		/// <summary>
		/// Protected like the base, so public construction requires an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected GetInterestedBySupplierCodeRequestMessage() : base()
		{
		}
		public GetInterestedBySupplierCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetInterestedBySupplierCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
        #endregion
	}
}
