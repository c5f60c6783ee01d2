/*
 * Declares a WCF message contract response that adds no body members to the base response type.
 * Its only state is the ExtensionData slot that IExtensibleDataObject requires.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;
using Fenlalio.CommonLibrary.SOA;

using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class InitSmartPageGovBuyersBusinessModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

[NonSerialized]
        private ExtensionDataObject _extensionDataField;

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



        /// <summary>
        /// The derived response class declares no constructor of its own, so it depends on this
        /// public parameterless constructor being accessible.
        /// </summary>
        public InitSmartPageGovBuyersBusinessModelResponseMessageGenerated()
        {
        }

    }
}
