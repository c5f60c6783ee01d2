/*
 * Carries a new business-item specification: Label, Description, Type, Usage, the Specification
 * text, Id and UniqueIdentifier. The generated base holds them, and the empty subclass names the
 * contract BusinessItemSpecificationCreate. BusinessItemSpecificationCUDListDataContract fixes the
 * two type arguments of CUDListDataContract to this create contract and
 * BusinessItemSpecificationUpdateDataContract. Because its attribute sets no Name, it publishes
 * under its own class name. Alphabetical wire order is Description, Id, Label, Specification,
 * Type, UniqueIdentifier, Usage.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Business Item Specification Create DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemSpecificationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on read; a message without Label throws SerializationException.
        /// </summary>
        private string _label;
        
        /// <summary>
        /// The only optional member; it stays null when the element is absent.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Type and Usage are non-nullable and required. A message must carry both, and an instance
        /// built in code without assigning them sends their default values rather than leaving the
        /// elements out.
        /// </summary>
        private SpecificationTypeDataContract _type;
        
        private SpecificationUsageDataContract _usage;
        
        /// <summary>
        /// Required string holding the specification content; nothing here limits its length or
        /// format.
        /// </summary>
        private string _specification;
        
        /// <summary>
        /// Required even on this create contract, so an incoming create message must still include
        /// an Id element.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string; no uniqueness is enforced by this class.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Excluded from [Serializable] field copying.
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
        /// Holds unmatched incoming elements and writes them back when the same object is
        /// serialized again.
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
    /// Business Item Specification Create DataContract
    /// </summary>
    [DataContractAttribute(Name="BusinessItemSpecificationCreate", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemSpecificationCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemSpecificationCreateDataContractGenerated
    {

    }
	
	
	/// <summary>
    /// Business Item Specification Create CUDList DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemSpecificationCUDListDataContract : CUDListDataContract<BusinessItemSpecificationCreateDataContract, BusinessItemSpecificationUpdateDataContract>
    {

    }
}
