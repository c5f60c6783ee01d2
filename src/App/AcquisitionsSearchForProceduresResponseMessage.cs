using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	///     Acquisitions SearchForProcedures Response Message class
	/// </summary>
	[MessageContract]
	public class AcquisitionsSearchForProceduresResponseMessage: AcquisitionsSearchForProceduresResponseMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Needed by WCF to create the response during deserialization.
		/// </summary>
		public AcquisitionsSearchForProceduresResponseMessage() {}
		#endregion Constructors
    } // Class end
} // Namespace end
