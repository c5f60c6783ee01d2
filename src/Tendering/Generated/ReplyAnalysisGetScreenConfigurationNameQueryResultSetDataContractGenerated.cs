/*
 * One row of the screen configuration name result, made of a single required string,
 * ScreenConfigurationName. The derived
 * ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract is the type held in the
 * response message's list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _screenConfigurationName;

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent. A null value is still
        /// written as a nil element and passes that check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ScreenConfigurationName
        {
            get
            {
                return _screenConfigurationName;
            }
            set
            {
                _screenConfigurationName = value;
            }
        }

        /// <summary>
        /// When reading, the serializer keeps elements this contract does not define here and
        /// writes them back out, so they survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
