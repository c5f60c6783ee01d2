/*
 * Adds only constructors to the generated buyer-by-payment-note request message, and each one
 * forwards its argument to GetBuyerByPaymentNoteReferenceRequestMessageGenerated.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Patterns.Specification;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.WCF;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Globalization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Class GetBuyerByPaymentNoteReferenceRequestMessage.
	/// </summary>
    [MessageContract]
    public partial class GetBuyerByPaymentNoteReferenceRequestMessage : GetBuyerByPaymentNoteReferenceRequestMessageGenerated 
    {
        #region Constructors
        /// <summary>
        /// Protected like the generated base, so outside code still has to supply an IRequestCaller
        /// or RequestMessageInfo.
        /// </summary>
        protected GetBuyerByPaymentNoteReferenceRequestMessage()
		{
		}
        /// <summary>
        /// Both public overloads are repeated here because C# does not inherit constructors.
        /// </summary>
        public GetBuyerByPaymentNoteReferenceRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetBuyerByPaymentNoteReferenceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
    }
}
