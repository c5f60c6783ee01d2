using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;
using System.ServiceModel ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureTypeValidationBuildRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureTypeValidationBuildResponseMessage : PersistProcedureTypeValidationBuildResponseMessageGenerated
	{
	
		#region Helpers
	
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureTypeValidationBuildResponseMessage' class;
		/// </summary>	
		public PersistProcedureTypeValidationBuildResponseMessage()
		{
		}
		
		#endregion
	}
}
