/*
 * Defines InitCompanyDisplayModelRequestMessage, the concrete request type for the display model
 * init call. It subclasses the Generated class and adds no members. Its constructors mirror the
 * base ones and forward their arguments unchanged, so CompanyCode and ControllerInitActionName are
 * still set on the instance afterwards.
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
    /// Repeats MessageContractAttribute on the derived type. Both body members come from the base.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyDisplayModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitCompanyDisplayModelRequestMessageGenerated {
        /// <summary>
        /// Protected, matching the base, so outside code must pass caller or request info.
        /// </summary>
        protected InitCompanyDisplayModelRequestMessage() {
        }
        /// <summary>
        /// Forwards the caller to the base, which hands it on to RequestMessageDataContract.
        /// </summary>
        public InitCompanyDisplayModelRequestMessage(IRequestCaller reqCaller) :  base(reqCaller) {
        }
        /// <summary>
        /// Forwards the request info the same way. Both strings stay null until set.
        /// </summary>
        public InitCompanyDisplayModelRequestMessage(RequestMessageInfo reqInfo) :  base(reqInfo) {
        }
    }
}
