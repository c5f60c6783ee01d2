using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;
using System.ServiceModel ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureDocumentsCatalogRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureDocumentsCatalogResponseMessage : PersistProcedureDocumentsCatalogResponseMessageGenerated
	{
	
		#region Helpers
	
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureDocumentsCatalogResponseMessage' class;
		/// </summary>	
		public PersistProcedureDocumentsCatalogResponseMessage()
		{
		}
		
		#endregion
	}
}
