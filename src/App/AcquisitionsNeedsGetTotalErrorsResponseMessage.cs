using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	///     AcquisitionsNeeds GetTotalErrors Response Message class
	/// </summary>
	[MessageContract]
	public class AcquisitionsNeedsGetTotalErrorsResponseMessage: AcquisitionsNeedsGetTotalErrorsResponseMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Needed by WCF to create the response during deserialization.
		/// </summary>
		public AcquisitionsNeedsGetTotalErrorsResponseMessage() {}
		#endregion Constructors
    } // Class end
} // Namespace end
