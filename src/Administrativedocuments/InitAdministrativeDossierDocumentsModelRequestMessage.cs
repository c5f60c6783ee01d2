/*
 * Declares a WCF message contract class for this request that keeps all its data in the generated
 * base. The class adds nothing but constructors, each forwarding straight to the matching base
 * constructor with no extra logic or validation.
 */
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    // ReSharper disable once UseNameofExpression
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1067"), MessageContract]
    public class InitAdministrativeDossierDocumentsModelRequestMessage : InitAdministrativeDossierDocumentsModelRequestMessageGenerated
    {
        /// <summary>
        /// Does no work of its own. Because it is protected, only derived types can call it, so
        /// other code must use one of the two public overloads below to build an instance.
        /// </summary>
        protected InitAdministrativeDossierDocumentsModelRequestMessage()
        {
            // protected constructor required by framework
        }

        /// <summary>
        /// Passes the caller unchanged to the base constructor. This class makes no check of its
        /// own, so handling of a null argument is left to the generated base.
        /// </summary>
        public InitAdministrativeDossierDocumentsModelRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        {
        }

        /// <summary>
        /// Follows the same pattern as the caller overload but takes a RequestMessageInfo instead.
        /// The two public overloads are alternatives, and neither calls the other.
        /// </summary>
        public InitAdministrativeDossierDocumentsModelRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {
        }
    }
}
