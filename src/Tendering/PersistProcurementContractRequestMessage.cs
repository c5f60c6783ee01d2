/*
 * Empty subclass of PersistProcurementContractRequestMessageGenerated. It adds no members, so
 * every body member and all construction behaviour come from that generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using AlneDex.Services.CommonBusiness.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	[MessageContract]
	public class PersistProcurementContractRequestMessage : PersistProcurementContractRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// The constructors mirror the base: a protected parameterless one, and public overloads
		/// that forward an IRequestCaller or RequestMessageInfo unchanged.
		/// </summary>
		protected PersistProcurementContractRequestMessage() : base() {}

		public PersistProcurementContractRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistProcurementContractRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
