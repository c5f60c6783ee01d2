/*
 * Defines the body of the get-by-unique-name response: a single QueryResult that holds a full
 * BusinessItemLibraryDataContract, on top of the ResponseMessageDataContract base.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class BusinessItemLibraryGetByUniqueNameResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {

        /// <summary>
        /// Starts as null. A response built without setting it carries a null QueryResult.
        /// </summary>
        private BusinessItemLibraryDataContract _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()] 
        public BusinessItemLibraryDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Stores unknown elements for a later write. It is not a body member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
