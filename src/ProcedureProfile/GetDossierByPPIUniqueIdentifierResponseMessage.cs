namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using V3 = Fenlalio.CommonBusiness.Services.Contracts;
	using V2 = Fenlalio.CommonLibrary.Services.Contracts;
	
	using AlneDex.Services.Community.Contracts.Generated;
	/// <summary>
	/// <para>Defines the service data contract, GetDossierByPPIUniqueIdentifierResponseMessage, to be used on a call to a service.</para>
	/// </summary>
	[MessageContract]
  	public class GetDossierByPPIUniqueIdentifierResponseMessage : Generated.GetDossierByPPIUniqueIdentifierResponseMessageGenerated
  	{

		#region Constructors
		/// <summary>
		/// Concrete response used by the operation; it only chains to the base.
		/// </summary>
		public GetDossierByPPIUniqueIdentifierResponseMessage () : base()
		{
		}
		#endregion
	}

}
