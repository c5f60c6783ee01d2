/*
 * Serializable choice between sequential and simultaneous workflow groups; data contracts exchange
 * each member by its name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    [Serializable]
    [DataContract]
    public enum WorkflowGroupTypeDataContract
    {
        [EnumMember]
        Sequential,

        [EnumMember]
        Simultaneous
    }
}
