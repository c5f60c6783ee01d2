/*
 * Response message contract whose only body member is a boolean result, alongside whatever
 * ResponseMessageDataContract carries. It has only the implicit public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SerializationTools;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract()]
    public class RemoveConnectAccessWithoutAuthResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private bool _result;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Defaults to false, so a response whose handler never sets it reads as false.
        /// </summary>
        [MessageBodyMember()]
        public bool Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// Holds unmapped content for write-back.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
