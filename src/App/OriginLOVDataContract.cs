/*
 * Serializable data-contract enumeration with two values, APP and Request, exchanged by member
 * name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    [Serializable]
    [DataContract]
    public enum OriginLOVDataContract
    {
        [EnumMember]
        APP,
        [EnumMember]
        Request
    }
}
