/*
 * Exposes the generated outline GetAll request under its public name. Its constructors are
 * redeclared only because C# does not inherit them.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[MessageContract]
	public class OutlineGetAllRequestMessage : Generated.OutlineGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Protected, as in the base.
		/// </summary>
		protected OutlineGetAllRequestMessage() : base()
		{}

		public OutlineGetAllRequestMessage( IRequestCaller reqCaller )
			: base( reqCaller )
		{}

		public OutlineGetAllRequestMessage( RequestMessageInfo reqInfo )
			: base( reqInfo )
		{}

	} // End of message class OutlineGetAllRequestMessage
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
