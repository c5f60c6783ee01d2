/*
 * Defines InitCompanyBusinessCardModelRequestMessage, the concrete request type for the business
 * card model init call. It subclasses the Generated class and adds no members. Its three
 * constructors mirror the base ones and pass their arguments through unchanged, so
 * ControllerInitActionName and extension data come from that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies {
    using System.ServiceModel;
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.BusinessObjects;
    using AlneDex.Services.Community.Contracts.Communities;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Groups;
    using AlneDex.Services.Community.Contracts.Notifications;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Community.Contracts.Supplier;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Services.Community.Contracts.SupportData;				
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Forum;
    using AlneDex.Services.Community.Contracts.Catalog;
    using AlneDex.Services.Community.Contracts.Supplier.Importing;
    using AlneDex.Services.Community.Contracts.Questionnaires;
    using AlneDex.Services.Community.Contracts.RFx;
    using Fenlalio.CommonLibrary.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.AuthProvider;
    using Fenlalio.CommonLibrary.Services.Contracts.Attachments;
    
    /// <summary>
    /// Repeats MessageContractAttribute on the derived type. It declares no body members, so its
    /// body is the one declared by the base.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyBusinessCardModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitCompanyBusinessCardModelRequestMessageGenerated {
        /// <summary>
        /// Protected, matching the base, so outside code must pass caller or request info.
        /// </summary>
        protected InitCompanyBusinessCardModelRequestMessage() {
        }
        /// <summary>
        /// Forwards the caller to the base, which passes it on to RequestMessageDataContract.
        /// </summary>
        public InitCompanyBusinessCardModelRequestMessage(IRequestCaller reqCaller) :  base(reqCaller) {
        }
        /// <summary>
        /// Forwards the request info the same way. ControllerInitActionName is still set
        /// afterwards.
        /// </summary>
        public InitCompanyBusinessCardModelRequestMessage(RequestMessageInfo reqInfo) :  base(reqInfo) {
        }
    }
}
