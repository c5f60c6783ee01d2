/*
 * Empty subclass of PersistSalesContractResponseMessageGenerated, so SalesContract stays the only
 * body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	using AlneDex.Services.CommonBusiness.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// The subclass repeats the MessageContract attribute.
	/// </summary>
	[MessageContract]
	public class PersistSalesContractResponseMessage : PersistSalesContractResponseMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// Public parameterless constructor that only calls the base one.
		/// </summary>
		public PersistSalesContractResponseMessage() : base() {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
