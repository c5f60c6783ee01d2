/*
 * Defines one row of the state lookup by PPI. The row has an integer object type, a PPI, the
 * object's unique identifier and its parent's, a textual state and an integer base state. Every
 * member is required, so a row missing any of the six elements fails to deserialize. The derived
 * class declares the contract attributes again and names the XML type
 * GetProcedureStatesByPPIQueryResultSet.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable()]
    public class GetProcedureStatesByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// ObjectType and BaseState are carried as raw integers, and this type maps neither of them
        /// to an enumeration.
        /// </summary>
        private int _objectType;
        
        private string _pPI;
        
        private string _uniqueIdentifier;
        
        private string _parentUniqueIdentifier;
        
        /// <summary>
        /// State is free text and BaseState is an int; they are stored independently, and nothing
        /// here keeps them consistent.
        /// </summary>
        private string _state;
        
        private int _baseState;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public int ObjectType
        {
            get
            {
                return _objectType;
            }
            set
            {
                _objectType = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }
        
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

        /// <summary>
        /// ParentUniqueIdentifier is required but is a string, so null is written as a nil element
        /// and still passes the required check on reading.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ParentUniqueIdentifier
        {
            get
            {
                return _parentUniqueIdentifier;
            }
            set
            {
                _parentUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// BaseState and ObjectType are not nullable: one never set is 0 and is written as 0, never
        /// omitted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }

        
        /// <summary>
        /// This property has no DataMember attribute, so it is not part of the contract and only
        /// holds undeclared elements through IExtensibleDataObject.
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

        public GetProcedureStatesByPPIQueryResultSetDataContractGenerated()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Both attributes are repeated because neither DataContractAttribute nor SerializableAttribute
    /// is inherited.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering", Name="GetProcedureStatesByPPIQueryResultSet")]
    [System.Serializable()]
    public class GetProcedureStatesByPPIQueryResultSetDataContract : Generated.GetProcedureStatesByPPIQueryResultSetDataContractGenerated
    {
        public GetProcedureStatesByPPIQueryResultSetDataContract()
        {
        }
    }
}
