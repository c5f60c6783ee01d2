/*
 * Defines the payment account update reply, which adds no body members, so any outcome the caller
 * sees comes from the response base type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    #region CompanyUpdatePaymentAccountMarketplaceResponseMessageGenerated
    [MessageContract]
    public class CompanyUpdatePaymentAccountMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        #endregion Constructors
    
        #region Properties

        /// <summary>
        /// Not a body member and not runtime-serialized, so nothing held here leaves the process.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Exists only to satisfy IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion Properties

    }
    #endregion CompanyUpdatePaymentAccountMarketplaceResponseMessageGenerated
}
