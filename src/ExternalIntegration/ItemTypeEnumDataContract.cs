/*
 * Names the item types as a data contract enum; its numbers are implicit, so CDP is 0 and
 * reordering members renumbers them.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [DataContract(), Serializable()]
    public enum ItemTypeEnumDataContract
    {
        [EnumMember()]
        CDP,
        [EnumMember()]
        VigenciaOrdinary,
        [EnumMember()]
        VigenciaExtraordinary
    }
}
