/*
 * Carries the reply to GetProceduresRelatedToAcquisition as a WCF message contract whose single
 * body member is a CustomListDataContract of result rows. The previous-published response holds
 * one result set, but this one holds a list. The App-namespace response class derives from it
 * without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// GetProceduresRelatedToAcquisition query response message.
    /// </summary>
    [MessageContract()]
    public class GetProceduresRelatedToAcquisitionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts as null because no empty list is created, so readers should check for null as
        /// well as for an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProceduresRelatedToAcquisitionQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties
        /// <summary>
        /// Message body member. Result set of GetProceduresRelatedToAcquisition query.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProceduresRelatedToAcquisitionQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        #endregion

        /// <summary>
        /// Backs IExtensibleDataObject so that unrecognised data read into the message can be
        /// written back out unchanged.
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
