/*
 * Response message for fetching a single CompanyCatInt by id. The one entity is carried as the
 * message body member QueryResult. Nothing here sets it, so it stays null unless the service
 * assigns it. ExtensionData keeps elements this contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the CompanyCatIntGetById Response info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class CompanyCatIntGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// The single read contract returned for the requested id, null until assigned.
        /// </summary>
        private CompanyCatIntDataContract _queryResult;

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
        public CompanyCatIntGetByIdResponseMessageGenerated()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// 'CompanyCatInt' entity returned by the query
        /// </summary>
        [MessageBodyMember()]
        public CompanyCatIntDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Assigns the reference directly, and null is accepted.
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
                    // Stores unknown data kept during deserialization.
                    this._extensionDataField = value;
                }
            }
        #endregion  
    }
}
