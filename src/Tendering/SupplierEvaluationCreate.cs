namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationCreateDataContract" /> implements a Data Contract for <code>tns:SupplierEvaluationCreate</code>.
    /// </summary>
    [Serializable()]
    [DataContract(Name="SupplierEvaluationCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationCreateDataContract : SupplierEvaluationCreateDataContractGenerated
    {
        
        /// <summary>
        /// The wire name SupplierEvaluationCreate comes from this attribute, not from the class
        /// name.
        /// </summary>
        public SupplierEvaluationCreateDataContract()
        {
        }
    }
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationCUDListDataContract" />
    /// </summary>
    /// <seealso cref="CUDListDataContract{T1,T2}" />
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class SupplierEvaluationCUDListDataContract : CUDListDataContract<SupplierEvaluationCreateDataContract, SupplierEvaluationUpdateDataContract>
    {
        
        /// <summary>
        /// Groups creates and updates of supplier evaluations in one list contract, pairing the
        /// create contract with SupplierEvaluationUpdateDataContract as the two type arguments.
        /// </summary>
        public SupplierEvaluationCUDListDataContract()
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
    /// Class <see cref="SupplierEvaluationCreateDataContractGenerated" /> implements a Data Contract for <code>tns:SupplierEvaluationCreate</code>.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class SupplierEvaluationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_reference"/>
        private string _reference;
        
        /// <see cref="_documentUniqueIdentifier"/>
        private string _documentUniqueIdentifier;
        
        /// <see cref="_requestUniqueIdentifier"/>
        private string _requestUniqueIdentifier;
        
        /// <see cref="_notes"/>
        private string _notes;
        
        /// <see cref="_evaluationLocation"/>
        private SupplierEvaluationLocationDataContract _evaluationLocation;
        
        /// <see cref="_ownerId"/>
        private long _ownerId;
        
        /// <see cref="_data"/>
        private ReplyDataDataContract _data;
        
        /// <see cref="_supplierCompanyId"/>
        private long _supplierCompanyId;
        
        /// <see cref="_id"/>
        private long _id;
        
        /// <see cref="_activationState"/>
        private BaseStateDataContract _activationState;
        
        /// <see cref="_uniqueIdentifier"/>
        private string _uniqueIdentifier;
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
        /// Gets or sets the value of declared property RequestUniqueIdentifier.
        /// </summary>
        /// <value>
        /// <para>
        /// RequestUniqueIdentifier value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property Notes.
        /// </summary>
        /// <value>
        /// <para>
        /// Notes value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public string Notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                this._notes = value;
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
                // EvaluationLocation is required and is not nullable here, unlike the search
                // parameters where it is an optional filter.
                return this._evaluationLocation;
            }
            set
            {
                this._evaluationLocation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property OwnerId.
        /// </summary>
        /// <value>
        /// <para>
        /// OwnerId value in long format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public long OwnerId
        {
            get
            {
                return this._ownerId;
            }
            set
            {
                this._ownerId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property Data.
        /// </summary>
        /// <value>
        /// <para>
        /// Data value in <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataDataContract" /> format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public ReplyDataDataContract Data
        {
            get
            {
                // Data is optional, so a created evaluation may carry no reply data.
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property SupplierCompanyId.
        /// </summary>
        /// <value>
        /// <para>
        /// SupplierCompanyId value in long format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public long SupplierCompanyId
        {
            get
            {
                return this._supplierCompanyId;
            }
            set
            {
                this._supplierCompanyId = value;
            }
        }
        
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
                // Id is required on create as well, so a value (0 if left unset) is always sent
                // even for a new entity.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property ActivationState.
        /// </summary>
        /// <value>
        /// <para>
        /// ActivationState value in <see cref="Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract" /> format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                // ActivationState is required on create, so a new evaluation carries an explicit
                // state from the start rather than a default chosen by the service.
                return this._activationState;
            }
            set
            {
                this._activationState = value;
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
                // UniqueIdentifier is required while Reference and RequestUniqueIdentifier are
                // optional; a create missing it fails deserialization.
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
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
