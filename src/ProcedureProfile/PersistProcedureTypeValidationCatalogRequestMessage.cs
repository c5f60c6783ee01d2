using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;
using System.ServiceModel  ;

using Fenlalio.CommonLibrary.SOA ;


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{	
	/// <summary>
	/// Defines the persist operation input message for the 'ProcedureTypeValidationCatalog' resource.
	/// The input message can be sent or received over the network. <br/>
	/// The input message cannot be used to invoke the operation locally.
	/// </summary>	
	[MessageContract]
	public partial class PersistProcedureTypeValidationCatalogRequestMessage : PersistProcedureTypeValidationCatalogRequestMessageGenerated
	{
		
		#region Constructors
		
		/// <summary>
		/// Should not use this constructor. Used for network only.
		/// </summary>
		protected PersistProcedureTypeValidationCatalogRequestMessage() :
			base()
		{ }		
		#endregion
		
		#region Helpers
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureTypeValidationCatalogRequestMessage' class;
		/// </summary>
		/// <param name="reqCaller">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureTypeValidationCatalogRequestMessage(IRequestCaller reqCaller) :
			base(reqCaller)
		{ }
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureTypeValidationCatalogRequestMessage' class;
		/// </summary>
		/// <param name="reqInfo">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureTypeValidationCatalogRequestMessage(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{ }
		#endregion
	}
}
