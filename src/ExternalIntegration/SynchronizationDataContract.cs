/*
 * Chooses multi-threaded or singleton synchronization in WCF contracts; MultiThreaded is declared
 * first and is the zero default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [Serializable]
    [DataContract]
    public enum SynchronizationDataContract
    {
        [EnumMember] MultiThreaded,
        [EnumMember] Singleton
    }
}
