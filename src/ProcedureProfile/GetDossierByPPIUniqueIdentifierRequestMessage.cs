/*
 * Public request type for GetDossierByPPIUniqueIdentifier. It adds no members of its own and
 * forwards each constructor to the Generated base class, which owns the PPI body member.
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
    /// <para>Defines the service data contract, GetDossierByPPIUniqueIdentifierRequestMessage, to be used on a call to a service.</para>
	/// </summary>
	[MessageContract]
	public class GetDossierByPPIUniqueIdentifierRequestMessage : Generated.GetDossierByPPIUniqueIdentifierRequestMessageGenerated
	{
        #region Constructors
        
		/// <summary>
		/// Kept protected so outside code cannot create the request without supplying caller
		/// context.
		/// </summary>
		protected GetDossierByPPIUniqueIdentifierRequestMessage() : base()
		{
		}
		public GetDossierByPPIUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetDossierByPPIUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
        #endregion
	}
}
