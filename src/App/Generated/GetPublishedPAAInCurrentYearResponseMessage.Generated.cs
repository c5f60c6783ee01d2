/*
 * Carries the reply to GetPublishedPAAInCurrentYear as a WCF message contract with one body
 * member. That member is a single result set with an Id and an optional PublishingDate, not a
 * list. The App-namespace response class derives from it and adds only a public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYear query response message.
    /// </summary>
    [MessageContract()]
    public class GetPublishedPAAInCurrentYearResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set, because the getter creates nothing, so callers need to handle a null
        /// QueryResult.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearQueryResultSetDataContract _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties
        /// <summary>
        /// Message body member. Result set of GetPublishedPAAInCurrentYear query.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        #endregion

        /// <summary>
        /// Round-trip storage for data that the contract does not declare, exposed through
        /// IExtensibleDataObject.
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
