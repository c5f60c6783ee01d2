/*
 * Carries an outline's Id and Identifier together with its LotCode through DataContractSerializer.
 * The base class in the Generated namespace owns the storage and the attributes. The empty
 * subclass only renames the contract to BusinessItemOutlineLotUpdates. Elements written in
 * alphabetical member order come out as Id, Identifier, LotCode, because no member sets an Order.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Business Item Outline Lot Updates DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineLotUpdatesDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on read: a message without Id fails with SerializationException. An instance
        /// built in code and never assigned still sends 0.
        /// </summary>
        private long _id;
        
        private string _identifier;
        
        /// <summary>
        /// The one optional member; nothing here checks its format, and an absent element leaves it
        /// null.
        /// </summary>
        private string _lotCode;
        
        /// <summary>
        /// Excluded from [Serializable] field copying; only DataContractSerializer fills and uses
        /// this value.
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
        /// Lot Code
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public string LotCode
        {
            get
            {
                
					return _lotCode;
				
            }
            set
            {
				
					_lotCode = value;
				
            }
        }
        
        /// <summary>
        /// Keeps unmapped elements from an incoming message so they can be emitted again on the
        /// next serialization of this same instance.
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
    /// Business Item Outline Lot Updates DataContract
    /// </summary>
    [DataContractAttribute(Name="BusinessItemOutlineLotUpdates", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineLotUpdatesDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineLotUpdatesDataContractGenerated
    {

    }
}
