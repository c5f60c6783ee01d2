using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Categories
{ 
	/// <summary>
	/// The attribute is repeated on the subclass so it is still treated as a message contract.
	/// </summary>
	[MessageContract()]
	public class InitSelectCategoriesGroupModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Categories.Generated.InitSelectCategoriesGroupModelRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Default class constructor.
		/// </summary>
		protected InitSelectCategoriesGroupModelRequestMessage() {}

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="reqCaller">Request's caller type.</param>
		public InitSelectCategoriesGroupModelRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ){}
		/// <summary>
		/// Creates a new request with no input values.
		/// </summary>
		/// <param name="reqInfo">Refers to SOA.RequestMessageInfo.</param>
		public InitSelectCategoriesGroupModelRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ){}
        #endregion
    }
}
