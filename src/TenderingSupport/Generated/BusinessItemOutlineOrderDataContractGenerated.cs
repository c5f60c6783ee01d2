/*
 * Describes where one outline line sits in a tree, using the Identifier strings of its first
 * child, next sibling and parent, plus a VersionNumber and an optional amendment state. The
 * generated base holds the members. The empty subclass publishes them as BusinessItemOutlineOrder
 * in the TenderingSupport namespace. With no Order set, the serializer writes the members
 * alphabetically: AmendmentState, FirstChildLine, Identifier, ParentLine, SiblingLine,
 * VersionNumber. No Id member is declared here, so the line is addressed by Identifier alone.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Business Item Outline Order DataContract
    /// </summary>
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineOrderDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on read; the three link fields below refer to other lines by strings of this
        /// same kind.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// Plain string links: nothing in this class checks that FirstChildLine, SiblingLine or
        /// ParentLine name a line that exists, or that they form a tree. A missing element leaves
        /// null.
        /// </summary>
        private string _firstChildLine;
        
        private string _siblingLine;
        
        private string _parentLine;
        
        /// <summary>
        /// Required int; an instance that was never assigned sends 0, and an incoming message
        /// without it throws SerializationException.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Nullable over a value type from the DataSheet contracts. An absent element reads as
        /// null, and a null value is written as a nil element, because EmitDefaultValue is left at
        /// true.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> _amendmentState;
        
        /// <summary>
        /// Not copied by [Serializable] field serialization; the data contract path alone fills it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
        /// Sibling Line
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public string SiblingLine
        {
            get
            {
                
					return _siblingLine;
				
            }
            set
            {
				
					_siblingLine = value;
				
            }
        }
        
		/// <summary>
        /// Parent Line
        /// </summary>        
		[DataMemberAttribute(IsRequired=false)]
        public string ParentLine
        {
            get
            {
                
					return _parentLine;
				
            }
            set
            {
				
					_parentLine = value;
				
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
        /// Round-trips elements unknown to this contract when the same instance is read and then
        /// written again.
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
    /// Business Item Outline Order DataContract
    /// </summary>
    [DataContractAttribute(Name="BusinessItemOutlineOrder", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class BusinessItemOutlineOrderDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineOrderDataContractGenerated
    {

    }
}
