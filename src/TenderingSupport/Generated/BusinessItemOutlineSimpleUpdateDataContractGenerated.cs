/*
 * Carries the fields needed for a light update of one outline line: Id, Identifier, the
 * first-child link, an optional amendment state, the VersionNumber and an optional LotCode. The
 * Generated base declares them. The empty subclass exposes them under the contract name
 * BusinessItemOutlineSimpleUpdate. On the wire they appear alphabetically: AmendmentState,
 * FirstChildLine, Id, Identifier, LotCode, VersionNumber. Id sorts before Identifier because it is
 * its prefix. Only Id, Identifier and VersionNumber must be present when reading.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Business Item Outline Simple Update DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineSimpleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required long; a message lacking it is rejected with SerializationException rather than
        /// read as 0.
        /// </summary>
        private long _id;
        
        private string _identifier;
        
        /// <summary>
        /// Optional link to another line's Identifier; it is not validated here, and absence means
        /// null.
        /// </summary>
        private string _firstChildLine;
        
        /// <summary>
        /// Null when the element is absent, so a reader can tell "not sent" apart from any real
        /// value of the wrapped type.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> _amendmentState;
        
        /// <summary>
        /// Required, and nothing here compares it with a stored version; any int, including 0 or a
        /// negative number, passes through unchanged.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Optional string with no format check; null when not sent.
        /// </summary>
        private string _lotCode;
        
        /// <summary>
        /// Excluded from [Serializable] field copying.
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
        /// First Child Line
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine
        {
            get
            {
                
					return _firstChildLine;
				
            }
            set
            {
				
					_firstChildLine = value;
				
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
        /// Holds unmapped incoming elements and writes them back out, so a newer peer's extra
        /// fields are not lost through this type.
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
    /// Business Item Outline Simple Update DataContract
    /// </summary>
    [DataContractAttribute(Name="BusinessItemOutlineSimpleUpdate", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineSimpleUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineSimpleUpdateDataContractGenerated
    {

    }
}
