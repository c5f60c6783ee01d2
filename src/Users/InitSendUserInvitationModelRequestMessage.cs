/*
 * Concrete request over InitSendUserInvitationModelRequestMessageGenerated, which carries the user
 * id, company code, administrative mode and action name. This class only mirrors the base's three
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System.CodeDom;
    using System.ServiceModel;
    using System.ComponentModel.DataAnnotations;
    using System.Web.UI.DataVisualization.Charting;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Business;
    using Fenlalio.CommonLibrary.Services.Contracts.Cache;
    using Fenlalio.CommonLibrary.Services.Contracts.Cookies;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Content;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Contracts.EventLogging;
    using Fenlalio.CommonLibrary.Services.Contracts.GlobalSearch;
    using Battle.BusinessPlayers.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Requests;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.ReferenceData.Services.Contracts.Core.Input;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents.Input;
    using Fenlalio.CommonLibrary.Services.Contracts.Notifications;
    using Fenlalio.CommonLibrary.Services.Contracts.Processes;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// No members of its own, so the nullable UserId and AdministrativeMode live in the base and
    /// start null.
    /// </summary>
    [MessageContract()]
    public class InitSendUserInvitationModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitSendUserInvitationModelRequestMessageGenerated {
        /// <summary>
        /// Protected like the base's, which limits construction outside the hierarchy to the caller
        /// and request-info forms.
        /// </summary>
        protected InitSendUserInvitationModelRequestMessage() {
        }

        /// <summary>
        /// Forwards the caller to the base, which forwards to RequestMessageDataContract; no body
        /// member is set here.
        /// </summary>
        public InitSendUserInvitationModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Request-info form of the same forwarding; UserId stays null rather than 0 until
        /// assigned.
        /// </summary>
        public InitSendUserInvitationModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
