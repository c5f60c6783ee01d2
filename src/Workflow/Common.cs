/*
 * Declares the enums that workflow data contracts share: sort orders for approval workflow
 * searches, approval type, signature requirement and what executes a step.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Every sortable field comes as an ASC and DESC pair, so a new sort field needs both members.
    /// </summary>
    [DataContract, Serializable]
    public enum ApprovalWorkflowSearchOrderParamDataContract
    {
        /// <summary>
        /// Without an explicit Value, EnumMember serializes the member name, so renaming a member
        /// breaks existing clients.
        /// </summary>
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC,
        [EnumMember]
        DescriptionASC,
        [EnumMember]
        DescriptionDESC,
        [EnumMember]
        Description_CZ_ASC,
        [EnumMember]
        Description_CZ_DESC,
        [EnumMember]
        ActivationStateASC,
        [EnumMember]
        ActivationStateDESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
    }

    [DataContract, Serializable]
    public enum ApprovalTypeDataContract
    {
        [EnumMember]
        Approval,
        [EnumMember]
        Open
    }

    /// <summary>
    /// Signature is either not required, required or left optional, with no further states.
    /// </summary>
    [DataContract, Serializable]
    public enum ApprovalSignatureTypeDataContract
    {
        [EnumMember]
        No,
        [EnumMember]
        Yes,
        [EnumMember]
        Optional
    }

    [DataContract, Serializable]
    public enum ExecutedByDataContract
    {
        [EnumMember]
        Action,
        [EnumMember]
        Option
    }
}
