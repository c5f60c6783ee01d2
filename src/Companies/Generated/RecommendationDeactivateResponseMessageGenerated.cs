/*
 * Response message contract that adds no body members; its content is what
 * ResponseMessageDataContract defines, and its only constructor is the implicit public
 * parameterless one.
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
    public class RecommendationDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from formatter serialization; filled through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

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
