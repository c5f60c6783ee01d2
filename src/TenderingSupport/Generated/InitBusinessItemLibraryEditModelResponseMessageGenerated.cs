/*
 * Reply message for the business item library edit model, carrying one library object as a body
 * member plus extension data; the class holds the values and does nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;

    [MessageContract]
    public class InitBusinessItemLibraryEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; the setter stores the given object without copying it.
        /// </summary>
        private BusinessItemLibraryDataContract _currentItemLibrary;
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public BusinessItemLibraryDataContract CurrentItemLibrary
        {
            get
            {
                return _currentItemLibrary;
            }
            set
            {
                _currentItemLibrary = value;
            }
        }

        /// <summary>
        /// Storage for extension data; it is not a body member, so it stays out of the message.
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
    }
}
