/*
 * Carries the arguments for a paged, ordered query of buyer dossier widget rows: the requesting
 * identifier, an optional index window and an optional sort order. The properties are plain
 * wrappers with no validation.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Only RequestUID is required. StartIdx, EndIdx and OrderParam may be omitted, and when they
    /// are null they are written as nil elements.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractBuyerDossierWidgetQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// TradingPartner that is raising the request.
        /// </summary>
        private String _requestUID;
        
        /// <summary>
        /// Start index of the query for paging purposes
        /// </summary>
        private Nullable<Int64> _startIdx;
        
        /// <summary>
        /// End index of the query for paging purposes
        /// </summary>
        private Nullable<Int64> _endIdx;
        
        /// <summary>
        /// Order parameter for sorting the query results
        /// </summary>
        private Nullable<ProcurementContractBuyerDossierWidgetOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// NonSerialized keeps the captured unknown elements out of binary serialization.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public String RequestUID {
            get {
                return this._requestUID;
            }
            set {
                this._requestUID = value;
            }
        }
        
        /// <summary>
        /// StartIdx and EndIdx are stored as given, with no range check in this class. How a window
        /// such as 0 to 9 maps to rows is decided where the query runs.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Int64> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<Int64> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// OrderParam wraps a value type in Nullable, so null means no order was chosen and the
        /// element goes out as nil.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ProcurementContractBuyerDossierWidgetOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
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
