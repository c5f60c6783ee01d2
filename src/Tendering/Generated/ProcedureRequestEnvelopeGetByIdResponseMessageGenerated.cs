/*
 * Returns one envelope in the response message. QueryResult is its only member marked for the
 * message body, and unknown elements go to the extension data.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// There are no comments for ProcedureRequestEnvelopeGetByIdResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestEnvelopeGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// Null until set. The getter returns this reference itself rather than a copy, so edits
        /// through it change the message contents.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract _queryResult;
        /// <summary>
        /// Kept out of field-based serialization and handled only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Custom Properties

        /// <summary>
        /// There are no comments for QueryResult in the schema.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract QueryResult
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
        #endregion
        
        #region IExtensibleDataObject Members
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion
    }
}
