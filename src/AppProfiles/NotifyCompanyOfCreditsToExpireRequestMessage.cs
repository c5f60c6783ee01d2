/*
 * Exposes the expiring-credits notification request under its public name, adding no members and
 * forwarding each of the three constructors to
 * NotifyCompanyOfCreditsToExpireRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
    using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;
    using System.DataContracts;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;


    /// <summary>
    /// Request message for the NotifyCompanyOfCreditsToExpireRequestMessage operation contract.
    /// </summary>

    [MessageContract()]
    public class NotifyCompanyOfCreditsToExpireRequestMessage : NotifyCompanyOfCreditsToExpireRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited in C#. Without these redeclarations the class would get
        /// only a public parameterless constructor, and callers could not pass an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected NotifyCompanyOfCreditsToExpireRequestMessage()
        {
        }

        public NotifyCompanyOfCreditsToExpireRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public NotifyCompanyOfCreditsToExpireRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    } // EOC
} // EOS
