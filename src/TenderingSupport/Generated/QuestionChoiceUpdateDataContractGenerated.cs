/*
 * Holds the values of a question-choice update as a WCF data contract: each public property only
 * reads or writes its own field, with no checks or side effects. QuestionChoiceUpdateDataContract
 * derives from this class, adds no members and sets the wire name QuestionChoiceUpdate. All ten
 * data members are required, so the DataContractSerializer rejects a message that leaves any of
 * them out. EmitDefaultValue=true makes every member appear in what it writes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// This class is a property container. Their use is not recommended outside the UI layer.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class QuestionChoiceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {    
        private Int32 _orderNumber;
        private String _content;
        private Int64 _id;
        /// <summary>
        /// OrderNumber, Content and Id each have a matching Int64 BusinessItemId field and Int32
        /// BusinessItemVersion field. The class keeps no link between a value and its pair, so
        /// setting one leaves the others unchanged.
        /// </summary>
        private Int64 _orderNumberBusinessItemId;
        private Int32 _orderNumberBusinessItemVersion;
        private Int64 _contentBusinessItemId;
        private Int32 _contentBusinessItemVersion;
        private Int64 _idBusinessItemId;
        private Int32 _idBusinessItemVersion;
        /// <summary>
        /// Left out of field-based serialization under [Serializable]. The data contract serializer
        /// reaches this state only through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private Int32 _versionNumber;
        /// <summary>
        /// If OrderNumber is missing, deserialization throws a SerializationException rather than
        /// yielding 0. A 0 set here is still written, because EmitDefaultValue=true.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int32 OrderNumber
        {
            get
            {
                return this._orderNumber;
            }
            set
            {
                this._orderNumber = value;
            }
        }
        /// <summary>
        /// A null Content goes out as a nil element, which counts as present. It therefore passes
        /// the required check and reads back as null.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public String Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int64 Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int64 OrderNumberBusinessItemId
        {
            get
            {
                return this._orderNumberBusinessItemId;
            }
            set
            {
                this._orderNumberBusinessItemId = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int32 OrderNumberBusinessItemVersion
        {
            get
            {
                return this._orderNumberBusinessItemVersion;
            }
            set
            {
                this._orderNumberBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int64 ContentBusinessItemId
        {
            get
            {
                return this._contentBusinessItemId;
            }
            set
            {
                this._contentBusinessItemId = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int32 ContentBusinessItemVersion
        {
            get
            {
                return this._contentBusinessItemVersion;
            }
            set
            {
                this._contentBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int64 IdBusinessItemId
        {
            get
            {
                return this._idBusinessItemId;
            }
            set
            {
                this._idBusinessItemId = value;
            }
        }
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int32 IdBusinessItemVersion
        {
            get
            {
                return this._idBusinessItemVersion;
            }
            set
            {
                this._idBusinessItemVersion = value;
            }
        }
        /// <summary>
        /// No Name is given, so element names come from property names, and renaming VersionNumber
        /// or any other member changes the contract. No Order is set either, so members are written
        /// alphabetically and reordering the fields changes nothing on the wire.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=true, IsRequired=true)] 
        public Int32 VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// The serializer stores unrecognised elements here when reading and writes them back when
        /// serializing. Members sent by a newer peer therefore survive a read-and-resend through
        /// this type.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
