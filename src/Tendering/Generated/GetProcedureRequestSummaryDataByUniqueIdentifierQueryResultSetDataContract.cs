/*
 * Defines the record that the summary lookup by unique identifier returns. It has four string
 * members, and the DataContractSerializer writes them under the tendering XML namespace. The base
 * class in the Generated namespace holds every field and attribute. The derived class in the
 * parent namespace only declares the contract attributes again and gives the XML type a shorter
 * name. Elements the type does not declare are kept in ExtensionData and written back on the next
 * serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// This attribute has no Name, so the contract takes the class name ending in Generated; the
    /// derived type below sets its own name.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable()]
    public class GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Each string starts as null, and the setters below store any value, null included,
        /// without checks.
        /// </summary>
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        private string _docUniqueName;
        
        /// <summary>
        /// [NonSerialized] keeps the extension data out of the binary serialization that
        /// [Serializable] enables; the DataContractSerializer reaches it through the ExtensionData
        /// property instead.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every member here is required, so reading XML that lacks any of the four elements throws
        /// a SerializationException. With no Order given, they are written alphabetically:
        /// Description, DocUniqueName, Name, Reference.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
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

        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(IsRequired=true)]
        public string DocUniqueName
        {
            get
            {
                return _docUniqueName;
            }
            set
            {
                _docUniqueName = value;
            }
        }

        
        /// <summary>
        /// This property carries no DataMember attribute, so it is not a contract member; the
        /// serializer uses it only through IExtensibleDataObject.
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

        public GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContractGenerated()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContractAttribute and SerializableAttribute are not inherited, so both are repeated
    /// here. Name drops the DataContract suffix from the XML type name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering", Name="GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet")]
    [System.Serializable()]
    public class GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract : Generated.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContractGenerated
    {
        public GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract()
        {
        }
    }
}
