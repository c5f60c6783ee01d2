/*
 * Shapes the search response as a WCF message contract whose body carries QueryResult, a
 * CustomListDataContract of GuarantingContractSearchQueryResultSetDataContract rows. Everything
 * else comes from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;


        [global::System.ServiceModel.MessageContractAttribute()]
        public class GuarantingContractSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GuarantingContractSearchQueryResultSetDataContract> _queryResult;
        
            [global::System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
            /// <summary>
            /// QueryResult is null until set, so a response built without assigning it has no
            /// result list rather than an empty one. The getter returns the stored list itself.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GuarantingContractSearchQueryResultSetDataContract> QueryResult
            {
                get {
                    return _queryResult;
                }
                set {
                    _queryResult = value;
                }
            }
        
            /// <summary>
            /// Holds unrecognised elements for IExtensibleDataObject. The property has no
            /// MessageBodyMember attribute, so it is not a body part of the message.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }
        }
}
