/*
 * Request contract that declares no members of its own. Its constructors forward straight to the
 * Generated base, which holds the identifiers and the amendment id.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EI.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class InitChangeRequestAmendmentSettingsRequestMessage : InitChangeRequestAmendmentSettingsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, as in the base.
        /// </summary>
        protected InitChangeRequestAmendmentSettingsRequestMessage() : base() { }

        public InitChangeRequestAmendmentSettingsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitChangeRequestAmendmentSettingsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
