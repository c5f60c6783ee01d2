/*
 * Names the sort orders for indexed message searches. Each field comes as an ASC and DESC pair,
 * and some fields add a _CZ_ pair. Each member is serialized by its name, so both sides must agree
 * on the names.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Serializable also permits binary serialization, which stores the underlying integer, so
    /// inserting a member shifts the values of those after it.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum MessageIndexedSearchOrderParamDataContract
    {
        /// <summary>
        /// Values follow declaration order from zero: SubjectASC is 0, SubjectDESC is 1, and
        /// StarredDESC, the twenty-sixth member, is 25.
        /// </summary>
        [EnumMember]
        SubjectASC,

        [EnumMember]
        SubjectDESC,

        [EnumMember]
        Subject_CZ_ASC,

        [EnumMember]
        Subject_CZ_DESC,

        [EnumMember]
        MessageStateASC,

        [EnumMember]
        MessageStateDESC,

        [EnumMember]
        MessageDateASC,

        [EnumMember]
        MessageDateDESC,

        [EnumMember]
        HasAttachmentsASC,

        [EnumMember]
        HasAttachmentsDESC,

        [EnumMember]
        ProcedureUniqueIdentifierASC,

        [EnumMember]
        ProcedureUniqueIdentifierDESC,

        [EnumMember]
        ObjectReferenceASC,

        [EnumMember]
        ObjectReferenceDESC,

        [EnumMember]
        ObjectReference_CZ_ASC,

        [EnumMember]
        ObjectReference_CZ_DESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,

        [EnumMember]
        FromFriendlynameASC,

        [EnumMember]
        FromFriendlynameDESC,

        [EnumMember]
        FromFriendlyname_CZ_ASC,

        [EnumMember]
        FromFriendlyname_CZ_DESC,

        [EnumMember]
        MessageTypeASC,

        [EnumMember]
        MessageTypeDESC,

        [EnumMember]
        StarredASC,

        [EnumMember]
        StarredDESC,

    }

}
