/*
 * Concrete payment confirmation request message; its only added code forwards the constructors to
 * the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class PaymentConfirmationRequestMessage : PaymentConfirmationRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Restated because C# does not inherit constructors. Removing these would drop the caller
        /// and request-info overloads and make the parameterless constructor public.
        /// </summary>
        protected PaymentConfirmationRequestMessage() : base() { }

        public PaymentConfirmationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public PaymentConfirmationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

    }
}
