/*
 * Public request type for fetching all spreadsheet records, adding nothing to its base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[MessageContract]
	public partial class SpreadsheetGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetGetAllRequestMessageGenerated
	{
		/// <summary>
		/// C# does not inherit constructors, so all three base overloads are repeated here, with
		/// the parameterless one kept protected.
		/// </summary>
		protected SpreadsheetGetAllRequestMessage() : base() { }
		public SpreadsheetGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public SpreadsheetGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // SpreadsheetGetAllRequestMessage
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
