/*
 * WCF response message whose one body member is a Success flag.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract]
    public class BookTrainingSessionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Defaults to false, so a response built without setting it reports false, and the flag is
        /// still sent because a bool cannot be null.
        /// </summary>
        private bool _success;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public bool Success
        {
            get { return _success; }

            set { _success = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public BookTrainingSessionResponseMessageGenerated()
        {
        }
    }
}
