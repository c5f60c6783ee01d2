using System;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CoolBlue.Common.Validations;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// **Message comment**
	/// <para>
	/// Type:	<see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementRequestMessage"/>
	/// </para>
	/// </summary>
	[MessageContract]
	public class FinancialDocumentBulkRequestAdvancementRequestMessage : FinancialDocumentBulkRequestAdvancementRequestMessageGenerated
	{
		#region Open Members

		/// <summary>
		/// Default constructor of the class.
		/// </summary>
		protected FinancialDocumentBulkRequestAdvancementRequestMessage() : base()
		{
		} // End of Constructor FinancialDocumentBulkRequestAdvancementRequestMessage

		/// <summary>
		/// Creates a new instance of FinancialDocumentBulkRequestAdvancementRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Request caller reference.</param>
		public FinancialDocumentBulkRequestAdvancementRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		} // End of Constructor FinancialDocumentBulkRequestAdvancementRequestMessage

		/// <summary>
		/// Creates a new instance of FinancialDocumentBulkRequestAdvancementRequestMessage class.
		/// </summary>
		/// <param name="reqInfo">Request information reference.</param>
		public FinancialDocumentBulkRequestAdvancementRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		} // End of Constructor FinancialDocumentBulkRequestAdvancementRequestMessage

		#endregion // Open Members
	} // End of Class 'FinancialDocumentBulkRequestAdvancementRequestMessage'
} // End of Namespace 'AlneDex.Services.Marketplace.Contracts.Tendering'
