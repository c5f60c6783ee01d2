/*
 * Carries an outline's Id, Identifier and Title through DataContractSerializer. The generated
 * class in the first namespace holds the fields and the marked properties. The empty subclass
 * below it only sets the contract name to BusinessItemOutlineDropDown in the same XML namespace.
 * Members added to that subclass would serialize after the ones here.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Business Item Outline Drop Down DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backs Id, which is required: reading XML with no Id element throws
        /// SerializationException instead of leaving the default 0.
        /// </summary>
        private long _id;
        
        private string _identifier;
        
        /// <summary>
        /// Backs the optional Title; when its element is absent the property stays null.
        /// </summary>
        private string _title;
        
        /// <summary>
        /// Left out of the field-based serialization that [Serializable] turns on, so that path
        /// copies only the three data fields.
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
        /// On read, holds every element that matched no member, and writes them back when the same
        /// object is serialized again. This lets fields from a newer contract survive a round trip,
        /// unless the serializer is set to ignore extension data.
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
    /// Business Item Outline Drop Down DataContract
    /// </summary>
    [DataContractAttribute(Name="BusinessItemOutlineDropDown", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineDropDownDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineDropDownDataContractGenerated
    {

    }
}
