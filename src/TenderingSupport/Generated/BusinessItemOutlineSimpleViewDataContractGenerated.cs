/*
 * Gives a read-only-style view of one outline: Id, Title, Description, Identifier, an optional
 * outline Type, an optional amendment state, the VersionNumber and an optional container id. The
 * generated base class stores and marks every member. The empty subclass publishes the contract as
 * BusinessItemOutlineSimpleView. With no Order values, the serializer emits AmendmentState,
 * BusinessItemOutlineContainerOutlinesId, Description, Id, Identifier, Title, Type, VersionNumber
 * in that order. Only Id, Identifier and VersionNumber are required on read.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Business Item Outline Simple View DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineSimpleViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required; a missing Id element throws SerializationException on read.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Title and Description are optional strings and stay null when their elements are absent.
        /// </summary>
        private string _title;
        
        private string _description;
        
        /// <summary>
        /// Required string, so the element must be present on read.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// Nullable OutlineTypeDataContract: null when the sender leaves the element out, and
        /// written as a nil element when null.
        /// </summary>
        private System.Nullable<OutlineTypeDataContract> _type;
        
        /// <summary>
        /// Same nullable pattern over a DataSheet contract type; absent means null.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> _amendmentState;
        
        /// <summary>
        /// Required int, sent as 0 by an instance that was never assigned.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Nullable&lt;long&gt; lets "no container" be null instead of overloading 0. For example,
        /// a message without this element yields null, while one carrying 0 yields 0.
        /// </summary>
        private System.Nullable<long> _businessItemOutlineContainerOutlinesId;
        
        /// <summary>
        /// Skipped by [Serializable] field serialization.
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
        /// Type
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OutlineTypeDataContract> Type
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
        /// Amendment State
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> AmendmentState
        {
            get
            {
                
					return _amendmentState;
				
            }
            set
            {
				
					_amendmentState = value;
				
            }
        }
        
		/// <summary>
        /// Version Number
        /// </summary>        
		[DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                
					return _versionNumber;
				
            }
            set
            {
				
					_versionNumber = value;
				
            }
        }
        
		/// <summary>
        /// Business Item Outline Container Outlines Id
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessItemOutlineContainerOutlinesId
        {
            get
            {
                
					return _businessItemOutlineContainerOutlinesId;
				
            }
            set
            {
				
					_businessItemOutlineContainerOutlinesId = value;
				
            }
        }
        
        /// <summary>
        /// Stores elements this contract does not define, so they are written again when the same
        /// object is reserialized.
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
    /// Business Item Outline Simple View DataContract
    /// </summary>
    [DataContractAttribute(Name="BusinessItemOutlineSimpleView", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineSimpleViewDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineSimpleViewDataContractGenerated
    {

    }
}
