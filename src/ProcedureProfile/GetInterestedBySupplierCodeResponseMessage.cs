namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using V3 = Fenlalio.CommonBusiness.Services.Contracts;
	using V2 = Fenlalio.CommonLibrary.Services.Contracts;
	
	using AlneDex.Services.Community.Contracts.Generated;
	/// <summary>
	/// <para>Defines the service data contract, GetInterestedBySupplierCodeResponseMessage, to be used on a call to a service.</para>
	/// </summary>
	[MessageContract]
  	public class GetInterestedBySupplierCodeResponseMessage : Generated.GetInterestedBySupplierCodeResponseMessageGenerated
  	{

		#region Constructors
		/// <summary>
		/// Concrete response type; it only chains to the base.
		/// </summary>
		public GetInterestedBySupplierCodeResponseMessage () : base()
		{
		}
		#endregion
	}

}
