/*
 * Empty subclass of PersistSalesContractRequestMessageGenerated. The body members remain
 * SalesContract, SupplierCompanyCode and SubmissionUserCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

	using AlneDex.Services.CommonBusiness.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	/// <summary>
	/// MessageContract is repeated so that the subclass carries it directly.
	/// </summary>
	[MessageContract]
	public class PersistSalesContractRequestMessage : PersistSalesContractRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// All three constructors forward unchanged to the base, and the parameterless one stays
		/// protected.
		/// </summary>
		protected PersistSalesContractRequestMessage() : base() {}

		public PersistSalesContractRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistSalesContractRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
