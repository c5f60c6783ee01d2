/*
 * Returns the qualification query's output as a CustomListDataContract of
 * GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract rows, sent in one
 * body part named QueryResult.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// Has only the implicit public parameterless constructor, which the public subclass's
    /// constructor chains to.
    /// </summary>
    [MessageContract]
    public class GetPartiesForQualificationByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private CustomListDataContract<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A null list and an empty list are different on the wire, so code reading the response
        /// should check for null before iterating.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised content through IExtensibleDataObject so it can be written out again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
