/*
 * Message contract for the GetTotalErrors request that adds no members of its own. The query
 * parameters live in the generated base, and each constructor hands its argument unchanged to that
 * base.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	///     AcquisitionsNeeds GetTotalErrors Request Message class
	/// </summary>
	[MessageContract]
	public class AcquisitionsNeedsGetTotalErrorsRequestMessage: AcquisitionsNeedsGetTotalErrorsRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected, so outside code has to use one of the two public constructors below.
		/// </summary>
		protected AcquisitionsNeedsGetTotalErrorsRequestMessage() {}
		public AcquisitionsNeedsGetTotalErrorsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) { }
		public AcquisitionsNeedsGetTotalErrorsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) { }
		#endregion Constructors
    } // Class end
} // Namespace end
