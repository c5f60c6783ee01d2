/*
 * Exposes the generated line value GetById request under its public name. Because C# constructors
 * are not inherited, each base constructor is declared again and forwarded.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[MessageContract]
	public class LineValueGetByIdRequestMessage : Generated.LineValueGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Stays protected, matching the generated base.
		/// </summary>
		protected LineValueGetByIdRequestMessage() : base()
		{}

		public LineValueGetByIdRequestMessage( IRequestCaller reqCaller )
			: base( reqCaller )
		{}

		public LineValueGetByIdRequestMessage( RequestMessageInfo reqInfo )
			: base( reqInfo )
		{}

	} // End of message class LineValueGetByIdRequestMessage
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
