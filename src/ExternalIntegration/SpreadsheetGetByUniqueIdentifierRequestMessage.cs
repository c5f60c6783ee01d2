/*
 * Public request type for looking up a spreadsheet record by unique identifier, with all members
 * inherited.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[MessageContract]
	public partial class SpreadsheetGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetGetByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// C# does not inherit constructors. These three pass their arguments straight to the
		/// matching base overloads, and the parameterless one stays protected.
		/// </summary>
		protected SpreadsheetGetByUniqueIdentifierRequestMessage() : base() { }
		public SpreadsheetGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public SpreadsheetGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // SpreadsheetGetByUniqueIdentifierRequestMessage
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
