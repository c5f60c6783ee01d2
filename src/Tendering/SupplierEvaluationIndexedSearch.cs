namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationIndexedSearchQueryParametersDataContract" /> implements a Data Contract for <code>tns:SupplierEvaluationIndexedSearchQueryParameters</code>.
    /// </summary>
    [Serializable()]
    [DataContract(Name="SupplierEvaluationIndexedSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationIndexedSearchQueryParametersDataContract : SupplierEvaluationIndexedSearchQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Parameters for the indexed search; every filter is optional, only UserCode and
        /// LoggedCompanyCode are required.
        /// </summary>
        public SupplierEvaluationIndexedSearchQueryParametersDataContract()
        {
        }
    }
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationIndexedSearchQueryResultSetDataContract" /> implements a Data Contract for <code>tns:SupplierEvaluationIndexedSearchQueryResultSet</code>.
    /// </summary>
    [Serializable()]
    [DataContract(Name="SupplierEvaluationIndexedSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationIndexedSearchQueryResultSetDataContract : SupplierEvaluationIndexedSearchQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// One row of the indexed search result, a reduced projection of SupplierEvaluation with
        /// Name and RequestName added.
        /// </summary>
        public SupplierEvaluationIndexedSearchQueryResultSetDataContract()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationIndexedSearchQueryParametersDataContractGenerated" /> implements a Data Contract for <code>tns:SupplierEvaluationIndexedSearchQueryParameters</code>.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class SupplierEvaluationIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        
        /// <see cref="_companyCode"/>
        private string _companyCode;
        
        /// <see cref="_uniqueIdentifier"/>
        private string _uniqueIdentifier;
        
        /// <see cref="_reference"/>
        private string _reference;
        
        /// <see cref="_requestName"/>
        private string _requestName;
        
        /// <see cref="_evaluationLocation"/>
        private Nullable<SupplierEvaluationLocationDataContract> _evaluationLocation;
        
        /// <see cref="_supplierCompany"/>
        private string _supplierCompany;
        
        /// <see cref="_documentUniqueIdentifier"/>
        private string _documentUniqueIdentifier;
        
        /// <see cref="_createDateFrom"/>
        private Nullable<DateTime> _createDateFrom;
        
        /// <see cref="_createDateTo"/>
        private Nullable<DateTime> _createDateTo;
        
        /// <see cref="_state"/>
        private Nullable<BaseStateDataContract> _state;
        
        /// <see cref="_startIdx"/>
        private Nullable<long> _startIdx;
        
        /// <see cref="_endIdx"/>
        private Nullable<long> _endIdx;
        
        /// <see cref="_orderParam"/>
        private Nullable<SupplierEvaluationIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <see cref="_userCode"/>
        private string _userCode;
        
        /// <see cref="_loggedCompanyCode"/>
        private string _loggedCompanyCode;
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of declared property CompanyCode.
        /// </summary>
        /// <value>
        /// <para>
        /// CompanyCode value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                // A null filter string leaves that criterion out of the search; the contract
                // itself does not distinguish null from empty.
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property UniqueIdentifier.
        /// </summary>
        /// <value>
        /// <para>
        /// UniqueIdentifier value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property Reference.
        /// </summary>
        /// <value>
        /// <para>
        /// Reference value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property RequestName.
        /// </summary>
        /// <value>
        /// <para>
        /// RequestName value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property EvaluationLocation.
        /// </summary>
        /// <value>
        /// <para>
        /// EvaluationLocation value in <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationLocationDataContract" /> format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public Nullable<SupplierEvaluationLocationDataContract> EvaluationLocation
        {
            get
            {
                // Nullable so that no location means no location filter; a value restricts results
                // to that location.
                return this._evaluationLocation;
            }
            set
            {
                this._evaluationLocation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property SupplierCompany.
        /// </summary>
        /// <value>
        /// <para>
        /// SupplierCompany value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public string SupplierCompany
        {
            get
            {
                return this._supplierCompany;
            }
            set
            {
                this._supplierCompany = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property DocumentUniqueIdentifier.
        /// </summary>
        /// <value>
        /// <para>
        /// DocumentUniqueIdentifier value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public string DocumentUniqueIdentifier
        {
            get
            {
                return this._documentUniqueIdentifier;
            }
            set
            {
                this._documentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property CreateDateFrom.
        /// </summary>
        /// <value>
        /// <para>
        /// CreateDateFrom value in <see cref="System.DateTime" /> format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> CreateDateFrom
        {
            get
            {
                // CreateDateFrom and CreateDateTo are independent nullables, so a range may be
                // open at either end; the contract does not check that From precedes To.
                return this._createDateFrom;
            }
            set
            {
                this._createDateFrom = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property CreateDateTo.
        /// </summary>
        /// <value>
        /// <para>
        /// CreateDateTo value in <see cref="System.DateTime" /> format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> CreateDateTo
        {
            get
            {
                return this._createDateTo;
            }
            set
            {
                this._createDateTo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property State.
        /// </summary>
        /// <value>
        /// <para>
        /// State value in <see cref="Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract" /> format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public Nullable<BaseStateDataContract> State
        {
            get
            {
                // Nullable so that no state returns evaluations in any activation state.
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property StartIdx.
        /// </summary>
        /// <value>
        /// <para>
        /// StartIdx value in long format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            get
            {
                // StartIdx and EndIdx page the result by index; both are optional and the contract
                // does not check their order or sign.
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property EndIdx.
        /// </summary>
        /// <value>
        /// <para>
        /// EndIdx value in long format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property OrderParam.
        /// </summary>
        /// <value>
        /// <para>
        /// OrderParam value in <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchOrderParamDataContract" /> format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public Nullable<SupplierEvaluationIndexedSearchOrderParamDataContract> OrderParam
        {
            get
            {
                // Null leaves ordering unspecified; a value picks one of the ordering options of
                // SupplierEvaluationIndexedSearchOrderParamDataContract.
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property UserCode.
        /// </summary>
        /// <value>
        /// <para>
        /// UserCode value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string UserCode
        {
            get
            {
                // UserCode and LoggedCompanyCode are required, so every search states who is
                // searching and for which company, apart from the optional CompanyCode filter.
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property LoggedCompanyCode.
        /// </summary>
        /// <value>
        /// <para>
        /// LoggedCompanyCode value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string LoggedCompanyCode
        {
            get
            {
                return this._loggedCompanyCode;
            }
            set
            {
                this._loggedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of property ExtensionData. This property allows this object to be extensible by other applications.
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
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationIndexedSearchQueryResultSetDataContractGenerated" /> implements a Data Contract for <code>tns:SupplierEvaluationIndexedSearchQueryResultSet</code>.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class SupplierEvaluationIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_id"/>
        private long _id;
        
        /// <see cref="_uniqueIdentifier"/>
        private string _uniqueIdentifier;
        
        /// <see cref="_reference"/>
        private string _reference;
        
        /// <see cref="_name"/>
        private string _name;
        
        /// <see cref="_requestName"/>
        private string _requestName;
        
        /// <see cref="_documentUniqueIdentifier"/>
        private string _documentUniqueIdentifier;
        
        /// <see cref="_evaluationLocation"/>
        private SupplierEvaluationLocationDataContract _evaluationLocation;
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of declared property Id.
        /// </summary>
        /// <value>
        /// <para>
        /// Id value in long format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                // Every result member is required, so each row always carries Id, identifiers,
                // names and location.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property UniqueIdentifier.
        /// </summary>
        /// <value>
        /// <para>
        /// UniqueIdentifier value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property Reference.
        /// </summary>
        /// <value>
        /// <para>
        /// Reference value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property Name.
        /// </summary>
        /// <value>
        /// <para>
        /// Name value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property RequestName.
        /// </summary>
        /// <value>
        /// <para>
        /// RequestName value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property DocumentUniqueIdentifier.
        /// </summary>
        /// <value>
        /// <para>
        /// DocumentUniqueIdentifier value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string DocumentUniqueIdentifier
        {
            get
            {
                return this._documentUniqueIdentifier;
            }
            set
            {
                this._documentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property EvaluationLocation.
        /// </summary>
        /// <value>
        /// <para>
        /// EvaluationLocation value in <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationLocationDataContract" /> format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public SupplierEvaluationLocationDataContract EvaluationLocation
        {
            get
            {
                // Location is non-nullable in the result even though it is nullable as a search
                // filter.
                return this._evaluationLocation;
            }
            set
            {
                this._evaluationLocation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of property ExtensionData. This property allows this object to be extensible by other applications.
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
