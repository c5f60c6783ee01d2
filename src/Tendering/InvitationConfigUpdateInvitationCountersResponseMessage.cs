/*
 * Exposes the counters-update response message, inheriting the QueryResult list from the generated
 * base and adding nothing.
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
        public class InvitationConfigUpdateInvitationCountersResponseMessage : InvitationConfigUpdateInvitationCountersResponseMessageGenerated
        {
        /// <summary>
        /// Public parameterless constructor; QueryResult stays null until assigned.
        /// </summary>
        public InvitationConfigUpdateInvitationCountersResponseMessage() {}
        }
}
