/*
 * Holds an order template as a data contract of five members, each stored and returned as given by
 * plain property accessors. Incoming members this type does not know are kept in ExtensionData and
 * written back out. The serializer writes the members in ordinal name order after any members of
 * the EntityDataContract base: Description, Id, IsDefaultTemplate, Name, Template.
 * OrderTemplateDataContract derives from this class and names the contract OrderTemplate.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// [Serializable] lets binary formatters copy the private fields below directly, so renaming a
    /// field changes that format even when the DataMember property names stay the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Office")]
    public class OrderTemplateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _description;
        private bool _isDefaultTemplate;
        private string _template;
        private long _id;
        /// <summary>
        /// Kept out of binary serialization, so after a binary copy this field is null and any
        /// unknown members it held are gone.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: deserializing input that lacks a Name element throws a SerializationException.
        /// The setter itself accepts any value, null included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Optional: when the element is absent the field keeps its default, null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
               return _description;
            }
            set {
                _description = value;
            }
        }

        /// <summary>
        /// Required even though false is the default bool, so every incoming message must state the
        /// flag explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDefaultTemplate
        {
            get
            {
                return _isDefaultTemplate;
            }
            set
            {
                _isDefaultTemplate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Template {
            get {
               return _template;
            }
            set {
                _template = value;
            }
        }

        /// <summary>
        /// Required although 0 is a valid long, so an Id element must always be sent, even when its
        /// value is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
               return _id;
            }
            set {
                _id = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }		
        /// <summary>
        /// The data contract serializer creates instances without running constructors, so any
        /// setup placed here would reach only objects built in code.
        /// </summary>
        public OrderTemplateDataContractGenerated()
        {
        }
    }
}
