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
    /// The billing address options options that can be selected.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"BillingAddressOptionsDataContract")]
    public enum BillingAddressOptionsDataContract
    {
        /// <summary>
        /// WebPortal: BillingAddressOptions_CompanyMainAddress
        /// </summary>
        [EnumMember] CompanyMainAddress = 0,
        /// <summary>
        /// WebPortal: BillingAddressOptions_DeliveryLocationMainAddress
        /// </summary>
        [EnumMember] DeliveryLocationMainAddress = 1,
        /// <summary>
        /// WebPortal: BillingAddressOptions_Other
        /// </summary>
        [EnumMember] Other = 2,
    } // end enum BillingAddressOptionsDataContract

    } // end of root namespace
