/*
 * Public request type for the by-id lookup. It inherits every member from its base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[MessageContract]
	public partial class SpreadsheetGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Constructors are not inherited in C#. Each base overload is re-declared here, and the
		/// protected one stays protected.
		/// </summary>
		protected SpreadsheetGetByIdRequestMessage() : base() { }
		public SpreadsheetGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public SpreadsheetGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // SpreadsheetGetByIdRequestMessage
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
