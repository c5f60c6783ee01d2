/*
 * Declares a two-value enum, Manual (0) and Automatic (1), marked as a data contract so service
 * messages can carry it.
 */
using System;

using System.Runtime.Serialization;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Common.Contracts.Messages;
using Fenlalio.CommonLibrary.ErrorHandling;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;


    namespace AlneDex.Services.Marketplace.Contracts.Tendering
    {

    /// <summary>
    /// The serializer sends each EnumMember by name, so renaming a member changes the wire format,
    /// and an integer cast to this type other than 0 or 1 fails to serialize.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"BuyerCatalogCreationTypeDataContract")]
    public enum BuyerCatalogCreationTypeDataContract
    {
        /// <summary>
        /// WebPortal: BuyerCatalogCreationType_Manual
        /// </summary>
        [EnumMember] Manual = 0,
        /// <summary>
        /// WebPortal: BuyerCatalogCreationType_Automatic
        /// </summary>
        [EnumMember] Automatic = 1,
    } // end enum BuyerCatalogCreationTypeDataContract

    } // end of root namespace
