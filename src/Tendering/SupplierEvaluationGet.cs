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
    /// Class <see cref="SupplierEvaluationDataContract" /> implements a Data Contract for <code>tns:SupplierEvaluation</code>.
    /// </summary>
    [Serializable()]
    [DataContract(Name="SupplierEvaluation", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationDataContract : SupplierEvaluationDataContractGenerated
    {
        
        /// <summary>
        /// SupplierEvaluation is the read shape; its members match the create contract one for one,
        /// so a change to either should be made to both.
        /// </summary>
        public SupplierEvaluationDataContract()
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
    /// Class <see cref="SupplierEvaluationDataContractGenerated" /> implements a Data Contract for <code>tns:SupplierEvaluation</code>.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class SupplierEvaluationDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
                // Reference is optional on read, unlike the search result set where it is
                // required.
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
                // A read evaluation always carries a location because the member is required and
                // non-nullable.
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
                // Data may be null on read since the member is optional.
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
                // ActivationState is required on read, so every returned evaluation states whether
                // it is active.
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
                // UniqueIdentifier is required and string-typed, so it is the text key returned
                // alongside the numeric Id.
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
