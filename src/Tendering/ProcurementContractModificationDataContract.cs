/*
 * Gives the procurement contract modification contract the name ProcurementContractModification in
 * the same namespace while adding no members of its own. On the wire, the inherited members are
 * written first under the base contract's level, and this derived level contributes nothing.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Helper;
using AlneDex.Services.Community.Contracts.Community;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.ClusterPartitioning;
using AlneDex.CommonBusiness.Services.Contracts.DocumentManagement;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Logging;
using AlneDex.CommonBusiness;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.TenderDecision;
using AlneDex.Services.Marketplace.Contracts.Association;
using AlneDex.Services.Marketplace.Contracts.Helper.AuditLog;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract class for ProcurementContractModification.
    /// Changeable and developer-editable code can be added to this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProcurementContractModification", Namespace = "http://services.example/marketplace/Tendering")]
    public class ProcurementContractModificationDataContract : ProcurementContractModificationDataContractGenerated
    {
        /// <summary>
        /// As with the base constructor, deserialized instances skip this one, so any setup added
        /// here affects only objects created with new.
        /// </summary>
        public ProcurementContractModificationDataContract()
        {
        }
    }
}
