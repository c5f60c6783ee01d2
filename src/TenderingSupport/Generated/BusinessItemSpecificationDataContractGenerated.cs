/*
 * Carries a business-item specification with the same seven members as the create contract. Under
 * the contract name BusinessItemSpecification, the serializer treats it as a different contract
 * from BusinessItemSpecificationCreate. The generated base declares the members and the empty
 * subclass only names the contract. Six of the seven members are required on read, and only
 * Description may be absent.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Business Item Specification DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemSpecificationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required; a missing Label element throws SerializationException on read.
        /// </summary>
        private string _label;
        
        /// <summary>
        /// Optional; null when not sent.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Type and Usage have non-nullable types and are required. The serializer always writes
        /// them, using their default value if never assigned, and reading fails if either is
        /// missing.
        /// </summary>
        private SpecificationTypeDataContract _type;
        
        private SpecificationUsageDataContract _usage;
        
        /// <summary>
        /// Required string; its content is not checked here.
        /// </summary>
        private string _specification;
        
        /// <summary>
        /// Required long; an unassigned instance sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string; this class does not check that it is unique.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Not copied by [Serializable] field serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
		/// <summary>
        /// Label
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
        public string Label
        {
            get
            {
                
					return _label;
				
            }
            set
            {
				
					_label = value;
				
            }
        }
        
		/// <summary>
        /// Description
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                
					return _description;
				
            }
            set
            {
				
					_description = value;
				
            }
        }
        
		/// <summary>
        /// Type
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
        public SpecificationTypeDataContract Type
        {
            get
            {
                
					return _type;
				
            }
            set
            {
				
					_type = value;
				
            }
        }
        
		/// <summary>
        /// Usage
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
        public SpecificationUsageDataContract Usage
        {
            get
            {
                
					return _usage;
				
            }
            set
            {
				
					_usage = value;
				
            }
        }
        
		/// <summary>
        /// Specification
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
        public string Specification
        {
            get
            {
                
					return _specification;
				
            }
            set
            {
				
					_specification = value;
				
            }
        }
        
		/// <summary>
        /// Id
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                
					return _id;
				
            }
            set
            {
				
					_id = value;
				
            }
        }
        
		/// <summary>
        /// Unique Identifier
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                
					return _uniqueIdentifier;
				
            }
            set
            {
				
					_uniqueIdentifier = value;
				
            }
        }
        
        /// <summary>
        /// Keeps incoming elements this contract does not know and emits them again on the next
        /// write of the same instance.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
	using Fenlalio.CommonLibrary.SOA;
    
	
    /// <summary>
    /// Business Item Specification DataContract
    /// </summary>
    [DataContractAttribute(Name="BusinessItemSpecification", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemSpecificationDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemSpecificationDataContractGenerated
    {

    }
}
