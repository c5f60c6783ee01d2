/*
 * Response to the list request for AssociatedContractsSimpleExternalIntegrationConnect entries.
 * QueryResult, its single body part, holds the results as a CustomListDataContract of the data
 * contract type, next to whatever ResponseMessageDataContract adds.
 */
#region Using Directives

using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Day.Model.Basic;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables
        
        /// <summary>
        /// Null until assigned. A null list and an empty list are different values here, so readers
        /// should handle both.
        /// </summary>
        private CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectDataContract> _queryResult;
        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

#region AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage message fields
        /// <summary>
        /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage QueryResult
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectDataContract> QueryResult
        { 
            // Returns the held list itself, so changes made through the getter affect this
            // message.
            get { return _queryResult; }  
            set {
                _queryResult = value;                
            } 
        }
#endregion
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// ExtensionData for AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessageGenerated message
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Not marked as a body member, so its contents stay on the object and are not sent.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }    
        #endregion
    }
}
