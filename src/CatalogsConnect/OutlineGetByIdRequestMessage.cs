/*
 * Exposes the generated outline GetById request under its public name. It redeclares the base
 * constructors, since C# does not inherit them.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[MessageContract]
	public class OutlineGetByIdRequestMessage : Generated.OutlineGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, matching the generated base.
		/// </summary>
		protected OutlineGetByIdRequestMessage() : base()
		{}

		public OutlineGetByIdRequestMessage( IRequestCaller reqCaller )
			: base( reqCaller )
		{}

		public OutlineGetByIdRequestMessage( RequestMessageInfo reqInfo )
			: base( reqInfo )
		{}

	} // End of message class OutlineGetByIdRequestMessage
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
