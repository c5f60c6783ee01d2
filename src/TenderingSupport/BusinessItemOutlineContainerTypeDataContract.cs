/*
 * Classifies an outline container as custom, system or recycle bin, and Custom, being zero, is
 * what an unset value of this type reads as.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum BusinessItemOutlineContainerTypeDataContract
    {
        [EnumMember()]
        Custom = 0,
        [EnumMember()]
        System = 1,
        [EnumMember()]
        RecycleBin = 2,
    }
}
