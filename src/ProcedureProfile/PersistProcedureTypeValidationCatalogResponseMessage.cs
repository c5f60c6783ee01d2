using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;
using System.ServiceModel ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureTypeValidationCatalogRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureTypeValidationCatalogResponseMessage : PersistProcedureTypeValidationCatalogResponseMessageGenerated
	{
	
		#region Helpers
	
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureTypeValidationCatalogResponseMessage' class;
		/// </summary>	
		public PersistProcedureTypeValidationCatalogResponseMessage()
		{
		}
		
		#endregion
	}
}
