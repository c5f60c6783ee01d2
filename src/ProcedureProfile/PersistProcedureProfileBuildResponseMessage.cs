using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;
using System.ServiceModel ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureProfileBuildRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureProfileBuildResponseMessage : PersistProcedureProfileBuildResponseMessageGenerated
	{
	
		#region Helpers
	
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureProfileBuildResponseMessage' class;
		/// </summary>	
		public PersistProcedureProfileBuildResponseMessage()
		{
		}
		
		#endregion
	}
}
