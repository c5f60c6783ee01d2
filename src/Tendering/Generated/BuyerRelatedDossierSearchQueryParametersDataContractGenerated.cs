/*
 * Defines the filter for the related buyer dossier search as private fields behind plain get/set
 * properties marked as data members, plus a slot for unknown incoming members. Unlike the
 * workspace search parameters, it derives from EntityDataContract. The three lists, UserCode and
 * LoggedCompanyCode are required; the text, flag, index and order members are optional. Values are
 * stored unchecked. BuyerRelatedDossierSearchRequestMessageGenerated carries an instance, as the
 * derived BuyerRelatedDossierSearchQueryParametersDataContract, as its body.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Omu.ValueInjecter;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class BuyerRelatedDossierSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private string _allWords2SearchField;

        private string _uniqueIdentifierToExludeField;

        /// <summary>
        /// Each nullable flag is separate from its list. A list can be sent while its flag is null
        /// or false, and nothing here links the two.
        /// </summary>
        private Nullable<System.Boolean> _filterByProcedureStatesField;

        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _allowedProcedureStatesField;

        private Nullable<System.Boolean> _filterByProcedureTypesField;

        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _allowedProcedureTypesField;

        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _idsToIgnoreListField;

        /// <summary>
        /// StartIdx and EndIdx are nullable longs with no range check. A start above the end is
        /// sent as given.
        /// </summary>
        private Nullable<System.Int64> _startIdxField;

        private Nullable<System.Int64> _endIdxField;

        private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchOrderParamDataContract> _orderParamField;

        private string _userCodeField;

        private string _loggedCompanyCodeField;
        
        [NonSerialized()]		
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Name set on DataMember, the property name is the element name on the wire, so
        /// renaming any property changes the contract for every sender.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AllWords2Search
        {
            get { return this._allWords2SearchField; }
            set { this._allWords2SearchField = value; }
        }

        [DataMember(IsRequired=false)]
        public string UniqueIdentifierToExlude
        {
            get { return this._uniqueIdentifierToExludeField; }
            set { this._uniqueIdentifierToExludeField = value; }
        }

        [DataMember(IsRequired=false)]
        public Nullable<System.Boolean> FilterByProcedureStates
        {
            get { return this._filterByProcedureStatesField; }
            set { this._filterByProcedureStatesField = value; }
        }

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent. A null list is written
        /// as a nil element and still counts as present.
        /// </summary>
        [DataMember(IsRequired=true)]
        public StringListDataRecord AllowedProcedureStates
        {
            get { return this._allowedProcedureStatesField; }
            set { this._allowedProcedureStatesField = value; }
        }

        [DataMember(IsRequired=false)]
        public Nullable<System.Boolean> FilterByProcedureTypes
        {
            get { return this._filterByProcedureTypesField; }
            set { this._filterByProcedureTypesField = value; }
        }


        [DataMember(IsRequired=true)]
        public StringListDataRecord AllowedProcedureTypes
        {
            get { return this._allowedProcedureTypesField; }
            set { this._allowedProcedureTypesField = value; }
        }

        /// <summary>
        /// A required list of ids, distinct from UniqueIdentifierToExlude, which holds a single
        /// string. Both are passed on as given.
        /// </summary>
        [DataMember(IsRequired=true)]
        public EntityIdListDataRecord IdsToIgnoreList
        {
            get { return this._idsToIgnoreListField; }
            set { this._idsToIgnoreListField = value; }
        }

        [DataMember(IsRequired=false)]
        public Nullable<System.Int64> StartIdx
        {
            get { return this._startIdxField; }
            set { this._startIdxField = value; }
        }

        [DataMember(IsRequired=false)]
        public Nullable<System.Int64> EndIdx
        {
            get { return this._endIdxField; }
            set { this._endIdxField = value; }
        }

        [DataMember(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchOrderParamDataContract> OrderParam
        {
            get { return this._orderParamField; }
            set { this._orderParamField = value; }
        }

        /// <summary>
        /// UserCode and LoggedCompanyCode are required strings, so an incoming message lacking
        /// either element fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCodeField;
            }
            set
            {
                this._userCodeField = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string LoggedCompanyCode
        {
            get
            {
                return this._loggedCompanyCodeField;
            }
            set
            {
                this._loggedCompanyCodeField = value;
            }
        }

        /// <summary>
        /// Keeps elements that match no data member, so a read followed by a write preserves them.
        /// The NonSerialized backing field keeps them out of Serializable-attribute formatting.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
