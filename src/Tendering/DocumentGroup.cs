using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.CompositionModel;
using Fenlalio.CommonLibrary.Services.Contracts.Framework;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// MessageContract class for DocumentGroupDetailSearchRequestMessageGenerated .
    /// </summary>
    [MessageContract]
    public partial class DocumentGroupDetailSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DocumentGroupDetailSearchRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructor for a Request message contract.
        /// Initializes the Request mesage with an empty header information.
        /// </summary>
        protected DocumentGroupDetailSearchRequestMessage() : base()
        {
        }
        /// <summary>
        /// Request message contract constructor.
        /// </summary>
        /// <param name="reqCaller">The caller of the method on the service orchestration or on the external caller (web faces or external service)</param>
        public DocumentGroupDetailSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        /// <summary>
        /// Request message contract constructor.
        /// </summary>
        /// <param name="reqInfo">The header request informatin describing the caller of the interface (may be an orchestration or the external caller itself)</param>
        public DocumentGroupDetailSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion Constructors
    }

    /// <summary>
    /// MessageContract class for DocumentGroupDetailSearchResponseMessageGenerated .
    /// </summary>
    [MessageContract]
    public partial class DocumentGroupDetailSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DocumentGroupDetailSearchResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// MessageContract class for DocumentGroupDetailSearchRequestMessage .
    /// </summary>
    [MessageContract]
    public partial class DocumentGroupDetailSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variable declarations
        /// <summary>
        /// The fields are declared before the properties here, unlike the data contracts; the order
        /// does not affect message body order.
        /// </summary>
        private string _groupUniqueIdentifier;
        /// <summary>
        /// SearchText may be null; how an empty or null text filters the results is left to the
        /// service.
        /// </summary>
        private string _searchText;
        /// <summary>
        /// StartIdx and EndIdx are nullable paging bounds; either one may be left unset.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        /// <summary>
        /// Nullable so that a request can leave the sort order unset.
        /// </summary>
        private Nullable<DocumentGroupDetailSearchOrderParamDataContract> _orderParam;

        #endregion
        #region Properties

        /// <summary>
        /// Gets/sets the GroupUniqueIdentifier property
        /// </summary>
        [MessageBodyMember]
        public string GroupUniqueIdentifier
        {
            // GroupUniqueIdentifier names the group whose details are searched.
            get { return this._groupUniqueIdentifier; }
            set { this._groupUniqueIdentifier = value; }
        }
        /// <summary>
        /// Gets/sets the SearchText property
        /// </summary>
        [MessageBodyMember]
        public string SearchText
        {
            get { return this._searchText; }
            set { this._searchText = value; }
        }
        /// <summary>
        /// Gets/sets the StartIdx property
        /// </summary>
        [MessageBodyMember]
        public Nullable<long> StartIdx
        {
            // StartIdx and EndIdx carry no checks here, so a range whose start is past its end is
            // passed on unchanged.
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }
        /// <summary>
        /// Gets/sets the EndIdx property
        /// </summary>
        [MessageBodyMember]
        public Nullable<long> EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }
        /// <summary>
        /// Gets/sets the OrderParam property
        /// </summary>
        [MessageBodyMember]
        public Nullable<DocumentGroupDetailSearchOrderParamDataContract> OrderParam
        {
            // A null OrderParam leaves sorting to the service.
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Provides the data extension object representing all property values that could not be resolved during deserialize
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Keeps elements this request type does not know so they survive a round trip.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion Properties

        #region Construtors
        /// <summary>
        /// Request message contract constructor with an empty header information.
        /// </summary>
        protected DocumentGroupDetailSearchRequestMessageGenerated() : base()
        {
        }
        /// <summary>
        /// Request message contract constructor.
        /// </summary>
        /// <param name="reqCaller">The caller of the method on the service orchestration or on the external caller (web faces or external service)</param>
        public DocumentGroupDetailSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        /// <summary>
        /// Request message contract constructor.
        /// </summary>
        /// <param name="reqInfo">The header request informatin describing the caller of the interface (may be an orchestration or the external caller itself)</param>
        public DocumentGroupDetailSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion Construtors
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// MessageContract class for DocumentGroupDetailSearchResponseMessage .
    /// </summary>
    [MessageContract]
    public partial class DocumentGroupDetailSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the QueryResult property
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<DocumentGroupDetailSearchQueryResultSetDataContract> QueryResult
        {
            // The result set is wrapped in a custom list contract; it may be null if the service
            // sets nothing.
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        /// <summary>
        /// Excluded from binary serialization; round-trip data is kept through ExtensionData.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Provides the data extension object representing all property values that could not be resolved during deserialize
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #region Variable declarations
        private CustomListDataContract<DocumentGroupDetailSearchQueryResultSetDataContract> _queryResult;

        #endregion
        #endregion
    }
}
