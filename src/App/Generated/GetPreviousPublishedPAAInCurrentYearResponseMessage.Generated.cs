/*
 * Carries the reply to the GetPreviousPublishedPAAInCurrentYear query as a WCF message contract
 * whose body holds one result set, not a list. The App-namespace
 * GetPreviousPublishedPAAInCurrentYearResponseMessage derives from it, and the result type is that
 * namespace's non-generated result-set subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// GetPreviousPublishedPAAInCurrentYear query response message.
    /// </summary>
    [MessageContract]
    public class GetPreviousPublishedPAAInCurrentYearResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until a caller assigns QueryResult, because the getter creates no default
        /// object; readers must allow for null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract _queryResult;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Message body member. Result set of GetPreviousPublishedPAAInCurrentYear query.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        /// <summary>
        /// Implements IExtensibleDataObject, so DataContractSerializer can keep data it does not
        /// recognise here and write it back when the object is serialized again.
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
