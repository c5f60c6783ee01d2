/*
 * Response message contract whose one body member is an error text; everything else comes from
 * ResponseMessageDataContract. It has only the implicit public parameterless constructor.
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
    public class RecommendationRequestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private string _errorMessage;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null unless the handling code sets it; nothing here ties it to a success or failure
        /// flag.
        /// </summary>
        [MessageBodyMember()]
        public string ErrorMessage
        {
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
            }
        }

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
