/*
 * Carries a template outline's Id, Identifier and Title. The members are the same as in the
 * drop-down contract, but the contract name is BusinessItemOutlineTemplateSimpleView, so the
 * serializer treats it as a separate contract. The generated base holds the members and the empty
 * subclass only names them.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Business Item Outline Template Simple View DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineTemplateSimpleViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required; a message without Id fails to deserialize with SerializationException.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string; its element must be present on read.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// Optional; an absent element leaves null.
        /// </summary>
        private string _title;
        
        /// <summary>
        /// Not part of [Serializable] field copying.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
        /// Identifier
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                
					return _identifier;
				
            }
            set
            {
				
					_identifier = value;
				
            }
        }
        
		/// <summary>
        /// Title
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public string Title
        {
            get
            {
                
					return _title;
				
            }
            set
            {
				
					_title = value;
				
            }
        }
        
        /// <summary>
        /// Preserves incoming elements that match no member and emits them again on the next write
        /// of this instance.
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
    /// Business Item Outline Template Simple View DataContract
    /// </summary>
    [DataContractAttribute(Name="BusinessItemOutlineTemplateSimpleView", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineTemplateSimpleViewDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineTemplateSimpleViewDataContractGenerated
    {

    }
}
