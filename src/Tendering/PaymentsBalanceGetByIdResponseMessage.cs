/*
 * Concrete response message for the by-Id lookup; it adds nothing to the generated base.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the response message data contract for the PaymentsBalanceGetById.
    /// </summary> 
    [MessageContract]
    public partial class PaymentsBalanceGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PaymentsBalanceGetByIdResponseMessageGenerated
    {
        /// <summary>
        /// Implicitly runs the generated public parameterless constructor, so QueryResult starts as
        /// null.
        /// </summary>
        public PaymentsBalanceGetByIdResponseMessage() { }
    }
}
