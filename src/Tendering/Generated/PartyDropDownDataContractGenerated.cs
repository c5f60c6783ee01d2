/*
 * Carries the two values a party needs for a selection list as a WCF data contract: its unique
 * identifier and its name. Both are plain get/set properties and both are required. The subclass
 * PartyDropDownDataContract gives it the wire name PartyDropDown.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class PartyDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Both members are marked required, so XML that lacks either element throws on
        /// deserialization. A nil value still comes through as null.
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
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
