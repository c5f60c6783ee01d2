/*
 * Lists five template purposes whose names and order repeat the first five PDocTargetDataContract
 * members, so Order is 0 and AwardPreliminarReport is 4 in both.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [Serializable]
    [DataContract]
    public enum TemplateForDataContract
    {
        #region Generated Values

        [EnumMember]
        Order,

        [EnumMember]
        Invoice,

        [EnumMember]
        PrintTest,

        [EnumMember]
        AwardFinalReport,

        [EnumMember]
        AwardPreliminarReport,
        #endregion
    }
}
