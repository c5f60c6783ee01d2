/*
 * Carries the filters for an indexed catalog search: nine members, every one optional and
 * nullable, so null stands for a filter not given. Unlike the entity contracts, it derives from
 * MVCManSearchQueryParametersDataContractBase. It is the partial base of the hand-written
 * parameters contract that the search request message carries in its body. Properties are plain
 * pass-throughs, with ExtensionData for unknown elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Entity DataContract. Data Structure Name: ProcedureTypeValidationCatalogIndexedSearchQueryParameters
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public partial class ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        #region Member definitions
        private string _name;
        private string _uniqueName;
        /// <summary>
        /// Nullable, so a filter on version 0 stays distinct from no version filter: null means
        /// unset, while 0 is a real value.
        /// </summary>
        private int? _catalogVersion;
        /// <summary>
        /// Nullable over the same state value type that the catalog and result contracts use as a
        /// required, non-nullable member.
        /// </summary>
        private ProcedureProfileCatalogStateDataContract? _state;
        /// <summary>
        /// CreateDateFrom and CreateDateTo are independent, and nothing here checks that From is
        /// not after To.
        /// </summary>
        private DateTime? _createDateFrom;
        private DateTime? _createDateTo;
        /// <summary>
        /// StartIdx and EndIdx are passed through as given, with no range or ordering check in this
        /// class.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        private ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract? _orderParam;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        public ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContractGenerated()
            : base()
        {
        }
        #endregion
        #region Data Members
        /// <summary>
        /// A null filter is still written, as a nil element, because EmitDefaultValue is left on.
        /// An omitted element reads back as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [DataMember(IsRequired = false)]
        public string UniqueName
        {
            get { return _uniqueName; }
            set { _uniqueName = value; }
        }
        [DataMember(IsRequired = false)]
        public int? CatalogVersion
        {
            get { return _catalogVersion; }
            set { _catalogVersion = value; }
        }
        [DataMember(IsRequired = false)]
        public ProcedureProfileCatalogStateDataContract? State
        {
            get { return _state; }
            set { _state = value; }
        }
        [DataMember(IsRequired = false)]
        public DateTime? CreateDateFrom
        {
            get { return _createDateFrom; }
            set { _createDateFrom = value; }
        }
        [DataMember(IsRequired = false)]
        public DateTime? CreateDateTo
        {
            get { return _createDateTo; }
            set { _createDateTo = value; }
        }
        [DataMember(IsRequired = false)]
        public long? StartIdx
        {
            get { return _startIdx; }
            set { _startIdx = value; }
        }
        [DataMember(IsRequired = false)]
        public long? EndIdx
        {
            get { return _endIdx; }
            set { _endIdx = value; }
        }
        [DataMember(IsRequired = false)]
        public ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract? OrderParam
        {
            get { return _orderParam; }
            set { _orderParam = value; }
        }
		public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
    }
}
