/*
 * Response message for the line-values query. Its one SOAP body member holds a list of line value
 * contracts, and extension data keeps elements this version does not know. QueryResult stays null
 * until the service sets it, so a client should check for null before iterating.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<BusinessItemLineValueDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessageGenerated()
        {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BusinessItemLineValueDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Stores unknown elements read from the wire so they can be written back on a round-trip
        /// instead of being lost.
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
