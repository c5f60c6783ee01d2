/*
 * Describes one row of an indexed request amendment search, returned inside a
 * CustomListDataContract in RequestAmendmentIndexedSearchResponseMessageGenerated.QueryResult.
 * Unlike the search parameters, the dates and BaseState are non-nullable, and every member except
 * StateLabel is marked required. A reader therefore fails on a row whose XML omits any of them.
 * Unknown elements are kept in ExtensionData for round trips.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated class for:
    /// Request Amendment Indexed Search Query Result Set
    /// </summary>
    [DataContract(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable]
    public class RequestAmendmentIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
                    
        /// <summary>
        /// Strings default to null. Required only means the element must be present on read, and a
        /// nil element still counts.
        /// </summary>
        private string _uniqueIdentifier;
        private string _procedureRequestUniqueIdentifier;
        /// <summary>
        /// Non-nullable: a row built without setting it sends default(DateTime), which is
        /// DateTime.MinValue, rather than leaving the element out. The same holds for CreateDate.
        /// </summary>
        private DateTime _effectiveDate;
        private DateTime _createDate;
        /// <summary>
        /// Nullable in the search parameters but not here, so a row that never sets it carries the
        /// type's zero value instead of null.
        /// </summary>
        private RequestAmendmentStateDataContract _baseState;
        private string _pPI;
        /// <summary>
        /// State and StateLabel both describe the state. Only StateLabel is optional, so a row may
        /// arrive with a State but no label element, leaving StateLabel null.
        /// </summary>
        private string _state;
        private string _stateLabel;
        /// <summary>
        /// Required like the identifiers, so its element must be present even when the value is
        /// null.
        /// </summary>
        private string _profileDocUniqueName;
        private string _procedureRequestRef;
        private string _requestTitle;
        /// <summary>
        /// NonSerialized so that [Serializable] field serialization skips the unknown-element
        /// store.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;        
        #endregion
        
        #region Properties
                            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string UniqueIdentifier
            {
                get{ return _uniqueIdentifier;}
                set{ _uniqueIdentifier = value;}
            }
            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string ProcedureRequestUniqueIdentifier
            {
                get{ return _procedureRequestUniqueIdentifier;}
                set{ _procedureRequestUniqueIdentifier = value;}
            }
            /// <summary>
            /// Date
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public DateTime EffectiveDate
            {
                get{ return _effectiveDate;}
                set{ _effectiveDate = value;}
            }
            /// <summary>
            /// Date
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public DateTime CreateDate
            {
                get{ return _createDate;}
                set{ _createDate = value;}
            }
            /// <summary>
            /// Generic
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public RequestAmendmentStateDataContract BaseState
            {
                get{ return _baseState;}
                set{ _baseState = value;}
            }
            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string PPI
            {
                get{ return _pPI;}
                set{ _pPI = value;}
            }
            /// <summary>
            /// State Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string State
            {
                get{ return _state;}
                set{ _state = value;}
            }
            /// <summary>
            /// Description
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public string StateLabel
            {
                get{ return _stateLabel;}
                set{ _stateLabel = value;}
            }
            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string ProfileDocUniqueName
            {
                get{ return _profileDocUniqueName;}
                set{ _profileDocUniqueName = value;}
            }
            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string ProcedureRequestRef
            {
                get{ return _procedureRequestRef;}
                set{ _procedureRequestRef = value;}
            }
            /// <summary>
            /// Description
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string RequestTitle
            {
                get{ return _requestTitle;}
                set{ _requestTitle = value;}
            }
            
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    } //End of class RequestAmendmentIndexedSearchQueryResultSetDataContractGenerated

} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
