/*
 * Publishes the counters-update parameters under the XML name
 * InvitationConfigUpdateInvitationCountersQueryParameters, with every member inherited from the
 * generated base.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary.Mapper;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.Core.Services;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
        /// <summary>
        /// The counters-update request message carries this type as its QueryParameters body
        /// member.
        /// </summary>
        [Serializable]
        [DataContract(Name = "InvitationConfigUpdateInvitationCountersQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
        public class InvitationConfigUpdateInvitationCountersQueryParametersDataContract : InvitationConfigUpdateInvitationCountersQueryParametersDataContractGenerated
        {
               /// <summary>
               /// Adds no state; counters start at 0 and VersionDate at DateTime.MinValue.
               /// </summary>
               public InvitationConfigUpdateInvitationCountersQueryParametersDataContract()
               {
               }
        }
}
