/*
 * Serializable workflow states that data contracts exchange by member name, so renaming a member
 * changes its serialized value.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    [Serializable]
    [DataContract]
    public enum WorkflowStateDataContract
    {
        [EnumMember]
        InProcess,

        [EnumMember]
        Approved,

        [EnumMember]
        Rejected,

        [EnumMember]
        Canceled
    }
}
