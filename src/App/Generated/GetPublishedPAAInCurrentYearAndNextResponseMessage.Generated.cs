/*
 * Carries the reply to GetPublishedPAAInCurrentYearAndNext as a WCF message contract with one body
 * member. That member is a CustomListDataContract of rows, each holding an Id and an optional
 * Year. The App-namespace class derives from it and adds only a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYearAndNext query response message.
    /// </summary>
    [MessageContract()]
    public class GetPublishedPAAInCurrentYearAndNextResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No default list is created, so QueryResult reads null until the service or the
        /// deserializer sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties
        /// <summary>
        /// Message body member. Result set of GetPublishedPAAInCurrentYearAndNext query.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        #endregion

        /// <summary>
        /// Storage for IExtensibleDataObject, so that unknown incoming data can be round-tripped.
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
