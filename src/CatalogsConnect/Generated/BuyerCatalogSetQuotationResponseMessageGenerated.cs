/*
 * Carries the result of setting a buyer catalog quotation as a WCF message. An error text and a
 * success flag travel in the message body, while members the receiver does not recognise are kept
 * through IExtensibleDataObject.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.WCFExtensions.Infrastructure.DataContracts;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.CatalogBuyer;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{    
    [MessageContract()]
    public class BuyerCatalogSetQuotationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private string _error;
        
        private bool _success;
        
        /// <summary>
        /// NonSerialized keeps formatter-based serialization from writing the extension data.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public string Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }

        [MessageBodyMember()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }
        
        /// <summary>
        /// The data contract serializer fills this with unrecognised members when reading and
        /// writes them back out, so they survive a round trip.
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
