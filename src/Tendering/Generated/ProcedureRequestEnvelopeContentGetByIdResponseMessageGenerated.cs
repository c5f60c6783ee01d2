/*
 * Returns one envelope content in the response message. QueryResult is the only member marked for
 * the message body, and the extension data holds elements this contract does not define.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// There are no comments for ProcedureRequestEnvelopeContentGetByIdResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestEnvelopeContentGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// Null until assigned. The getter hands back this same reference rather than a copy, so
        /// changes made through it show up in the message.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentDataContract _queryResult;
        /// <summary>
        /// Excluded from field-based serialization and reached only through the ExtensionData
        /// property below.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Custom Properties

        /// <summary>
        /// There are no comments for QueryResult in the schema.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentDataContract QueryResult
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
