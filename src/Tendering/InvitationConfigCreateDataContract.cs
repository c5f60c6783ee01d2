/*
 * Publishes the invitation configuration create contract under the XML name
 * InvitationConfigCreate, inheriting every member from
 * InvitationConfigCreateDataContractGenerated.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary.Mapper;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Core.Services;
using AlneDex.Services.Marketplace.Contracts.Graphs;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Components;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.DataContracts.Docs;
using AlneDex.CommonBusiness.DataContracts;
using AlneDex.CommonBusiness.DataContracts.Docs.Audit;
using AlneDex.CommonBusiness.DataContracts.Security;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Mapper;
using Fenlalio.ReferenceData.DataContracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
        /// <summary>
        /// Name and Namespace fix the XML type name independently of the class name. Renaming the
        /// class keeps the wire format, while changing either attribute value breaks senders built
        /// against the current schema.
        /// </summary>
        [Serializable]
        [DataContract(Name = "InvitationConfigCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
        public class InvitationConfigCreateDataContract : InvitationConfigCreateDataContractGenerated
        {
               /// <summary>
               /// Adds no state; a new instance starts with all base members at their defaults.
               /// </summary>
               public InvitationConfigCreateDataContract()
               {
               }
        }
}
