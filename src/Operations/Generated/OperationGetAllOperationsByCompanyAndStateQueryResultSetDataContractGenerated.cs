/*
 * Defines one row of the result of the GetAllOperationsByCompanyAndState query, as the contract
 * OperationGetAllOperationsByCompanyAndStateQueryResultSet. The matching response message holds a
 * CustomListDataContract of the derived type. All three members are required: a numeric
 * OperationId plus OperationReference and OperationName.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Operations")]
    public partial class OperationGetAllOperationsByCompanyAndStateQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Element names come from the property names, so OperationId here and Id in the other
        /// operation contracts do not match on the wire. Renaming a property changes the contract.
        /// </summary>
        private long _operationId;

        private string _operationReference;

        private string _operationName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public long OperationId {
            get {
                return this._operationId;
            }
            set {
                this._operationId = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string OperationReference {
            get {
                return this._operationReference;
            }
            set {
                this._operationReference = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string OperationName {
            get {
                return this._operationName;
            }
            set {
                this._operationName = value;
            }
        }

        /// <summary>
        /// Keeps unknown elements so they can be written back unchanged.
        /// </summary>
        public  ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Operations {

    /// <summary>
    /// Data contract for OperationGetAllOperationsByCompanyAndStateQueryResultSet.</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationGetAllOperationsByCompanyAndStateQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Operations")]
    
    public partial class OperationGetAllOperationsByCompanyAndStateQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationGetAllOperationsByCompanyAndStateQueryResultSetDataContractGenerated {
    }
}
