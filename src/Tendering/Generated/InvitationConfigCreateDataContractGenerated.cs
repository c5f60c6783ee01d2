/*
 * Defines the create contract for an invitation configuration as a WCF data contract. It declares
 * no data members of its own, so its wire content is whatever EntityDataContract contributes plus
 * anything kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Mapper;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Translator;
    using Fenlalio.Core.Services;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlneDex.CommonBusiness.DataContracts;
    using AlneDex.CommonBusiness.DataContracts.Docs;
    using AlneDex.CommonBusiness.DataContracts.Docs.Audit;
    using AlneDex.CommonBusiness.DataContracts.Security;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts.Mapper;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Components;
    using AlneDex.Services.Marketplace.Contracts.Graphs;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.ReferenceData.DataContracts;
    using Fenlalio.ReferenceData.Services.Contracts;


    [Serializable()]
    [DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
    public class InvitationConfigCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Marked NonSerialized so formatter-based serialization skips it; DataContractSerializer
        /// reaches it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds XML elements that DataContractSerializer found but could not map to a member, and
        /// writes them back out on reserialization, so a round trip keeps fields this contract does
        /// not declare.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
}
}
