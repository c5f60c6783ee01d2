/*
 * Defines the response body for the workspace-detail lookup. It returns the matching rows as a
 * CustomListDataContract of the workspace-detail result-set subclass, along with whatever
 * ResponseMessageDataContract carries.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated()
        : base()
        {
        }

        #endregion // Constructors

        #region Fields
        /// <summary>The QueryResult array field.</summary>	
        private CustomListDataContract<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// No list is created on construction, so QueryResult stays null until a producer assigns
        /// it; consumers must tell null apart from an empty list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Fields
    }
}
