namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    #region using
    
    
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Interfaces;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;

    #endregion // using

    /// <summary>
    /// This class implements the response message to send when a TrainingScopeSearchMessage is received.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingScopeSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The result list holds one row per matching scope. An empty list and null are distinct
        /// wire states.
        /// </summary>
        private CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_queryResult"/>.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> QueryResult 
        {
            // This is a message body member and is not checked for null.
            get { return _queryResult;}
            set { _queryResult = value;}
        }
        
                /// <summary>
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set
            {
                // The same reference is not reassigned, and null is accepted.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
