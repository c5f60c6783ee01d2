/*
 * Response message for the previous-version list query; it carries the result rows as one message
 * body part. QueryResult holds a CustomListDataContract of
 * GetAPPPreviousVersionListQueryResultSetDataContract, the subclass of the row contract, and
 * ExtensionData holds an extension-data object. The public parameterless constructor lets an empty
 * instance be built before QueryResult is filled.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Security;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Implements the MessageContract GetAPPPreviousVersionListResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetAPPPreviousVersionListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// Stays null until assigned, because the constructor creates no list.
    /// </summary>
    private
       CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract> _queryResult; 
         /// <summary>
         /// Excluded from binary serialization by NonSerialized and reachable only through
         /// ExtensionData.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        /// <value>CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract></value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult; 
            }
            set
            {
                // The list is stored by reference, so later changes the caller makes to it show up
                // in this response.
                this._queryResult = value; 
            }
        }
        public ExtensionDataObject ExtensionData
        {
             get
             {
                return _extensionDataField;        
             }
             set
             {
                  _extensionDataField = value;
             }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetAPPPreviousVersionListResponseMessageGenerated() : 
                base()
        {
        }
    }
}
