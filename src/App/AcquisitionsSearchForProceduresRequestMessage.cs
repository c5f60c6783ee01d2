/*
 * Message contract for the SearchForProcedures request that adds no members of its own. The query
 * parameters live in the generated base, and each constructor hands its argument unchanged to that
 * base.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	///     Acquisitions SearchForProcedures Request Message class
	/// </summary>
	[MessageContract]
	public class AcquisitionsSearchForProceduresRequestMessage: AcquisitionsSearchForProceduresRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected, so outside code has to use one of the two public constructors below.
		/// </summary>
		protected AcquisitionsSearchForProceduresRequestMessage() {}
		public AcquisitionsSearchForProceduresRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) { }
		public AcquisitionsSearchForProceduresRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) { }
		#endregion Constructors
    } // Class end
} // Namespace end
