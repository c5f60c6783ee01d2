/*
 * Empty subclass of PersistProcurementContractResponseMessageGenerated. It adds no members, so
 * ProcurementContract stays the only body member, and its constructor just calls the base one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	[MessageContract]
	public class PersistProcurementContractResponseMessage : PersistProcurementContractResponseMessageGenerated
	{

		#region Constructors

		public PersistProcurementContractResponseMessage() : base() {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
