/*
 * Empty subclass of PersistSupplierEvaluationResponseMessageGenerated, which leaves
 * SupplierEvaluation as the only body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using AlneDex.Services.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	/// <summary>
	/// The MessageContract attribute is repeated on the subclass.
	/// </summary>
	[MessageContract]
	public class PersistSupplierEvaluationResponseMessage : PersistSupplierEvaluationResponseMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// Public parameterless constructor that only calls the base one.
		/// </summary>
		public PersistSupplierEvaluationResponseMessage() : base() {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
