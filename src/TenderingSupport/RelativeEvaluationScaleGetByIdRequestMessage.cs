/*
 * Exposes the GetById request message under its final name, passing each constructor straight to
 * RelativeEvaluationScaleGetByIdRequestMessageGenerated, which holds Id and GetAuditFields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Req", Justification = "Generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Generated code")]
    public partial class RelativeEvaluationScaleGetByIdRequestMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RelativeEvaluationScaleGetByIdRequestMessageGenerated
    {
		#region Constructors

		/// <summary>
		/// Protected, so outside code cannot build a message with neither a caller nor request
		/// info.
		/// </summary>
		protected RelativeEvaluationScaleGetByIdRequestMessage()
			: base()
		{
		}

		public RelativeEvaluationScaleGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

		/// <summary>
		/// Alternative to the caller constructor; it forwards the RequestMessageInfo to the base
		/// unchanged.
		/// </summary>
		public RelativeEvaluationScaleGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion
    }
}
