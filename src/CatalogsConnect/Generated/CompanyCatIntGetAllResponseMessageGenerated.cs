/*
 * Response message for fetching all CompanyCatInt entities, with the results in one message body
 * list, QueryResult. The constructor leaves that list null, so the service must assign it and a
 * client should allow for null. ExtensionData keeps elements this contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the CompanyCatIntGetAll Response info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class CompanyCatIntGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// Query results as read contracts. It is not initialized, so it stays null until assigned.
        /// </summary>
        private CustomListDataContract<CompanyCatIntDataContract> _queryResult;

    #endregion

        #region Extensibility Data
            /// <summary>
            /// Extensibility Data
            /// </summary>
            [NonSerialized()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor without parameters
        /// </summary>
        public CompanyCatIntGetAllResponseMessageGenerated()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// List of 'CompanyCatInt' entities returned by the query
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyCatIntDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Keeps the assigned list reference directly and makes no copy.
                _queryResult = value;
            }
        }

        #endregion

        #region IExtensibleDataObject annotations
            /// <summary>
            /// Extensibility Data Container
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get
                {
                    return this._extensionDataField;
                }

                set
                {
                    // Filled by the serializer for elements it could not map onto this contract.
                    this._extensionDataField = value;
                }
            }
        #endregion  
    }
}
