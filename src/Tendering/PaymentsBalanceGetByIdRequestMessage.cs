/*
 * Concrete by-Id request message that adds no members. It forwards each of its three constructors
 * to the generated base, so that callers construct this type.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio;
using Fenlalio.CommonBusiness;
using Fenlalio.CommonLibrary.SOA.Extensions;
using Fenlalio.CommonLibrary.Common.CustomExceptions;
using Fenlalio.CommonLibrary.Validations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using static Fenlalio.CommonLibrary.DataMapping.ObjectValidator;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the request message data contract for the PaymentsBalanceGetById.
    /// </summary>
    [MessageContract]
    public partial class PaymentsBalanceGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PaymentsBalanceGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, like the base's, so other code creates requests through the two public
        /// overloads.
        /// </summary>
        protected PaymentsBalanceGetByIdRequestMessage() : base()
        {
        }
        /// <summary>
        /// Passes the caller straight to the generated constructor, which hands it on to
        /// RequestMessageDataContract.
        /// </summary>
        public PaymentsBalanceGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
        public PaymentsBalanceGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
