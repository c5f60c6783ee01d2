/*
 * Exposes the counters-update request message, passing each constructor straight to the generated
 * base and adding no members.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary.Mapper;
using System.ServiceModel;
using Fenlalio.Core.Services;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
        [MessageContract()]
        public class InvitationConfigUpdateInvitationCountersRequestMessage : InvitationConfigUpdateInvitationCountersRequestMessageGenerated
        {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info through a public
        /// constructor.
        /// </summary>
        protected InvitationConfigUpdateInvitationCountersRequestMessage() {}
        /// <summary>
        /// Both public constructors forward their argument unchanged to the base.
        /// </summary>
        public InvitationConfigUpdateInvitationCountersRequestMessage(  IRequestCaller reqCaller):base( reqCaller){}
        public InvitationConfigUpdateInvitationCountersRequestMessage(  RequestMessageInfo reqInfo):base( reqInfo){}
        }
}
