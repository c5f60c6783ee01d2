using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;
using System.ServiceModel ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureProfileCatalogRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureProfileCatalogResponseMessage : PersistProcedureProfileCatalogResponseMessageGenerated
	{
	
		#region Helpers
	
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureProfileCatalogResponseMessage' class;
		/// </summary>	
		public PersistProcedureProfileCatalogResponseMessage()
		{
		}
		
		#endregion
	}
}
