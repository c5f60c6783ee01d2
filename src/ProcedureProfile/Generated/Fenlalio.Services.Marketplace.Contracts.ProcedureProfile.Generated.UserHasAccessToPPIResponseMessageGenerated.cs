/*
 * Response message for the access check: a ResponseMessageDataContract subclass with one body
 * member that holds a single result object, not a list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class UserHasAccessToPPIResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Starts null, so a reader must handle a response whose QueryResult was never set before
        /// reading HasAccess.
        /// </summary>
        private UserHasAccessToPPIQueryResultSetDataContract _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Typed to the concrete result class, so the body element uses the
        /// UserHasAccessToPPIQueryResultSet contract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public UserHasAccessToPPIQueryResultSetDataContract QueryResult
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
        /// Stored for IExtensibleDataObject; nothing here reads it.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
