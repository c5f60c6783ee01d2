/*
 * Holds the search criteria for user tasks tied to an object key, serialized as a data contract in
 * the Tendering namespace. The object key and the reassignment flag are required. User, company,
 * index bounds and ordering are optional members that may be absent from the incoming XML. The
 * partial class carries the members; the derived contract in the parent namespace fixes the wire
 * name and is the type the request message holds in its QueryParameters property.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.CommonBusiness.Services.Contracts;
    
    
    /// <summary>
    /// <p>Class that transports request data for the widget.</p><p>Generation Tool:</p>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetUserTaskByObjectKeyQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Required: deserialization fails if the element is missing, though a nil string still
        /// passes.
        /// </summary>
        private string _objectKey;
        
        /// <summary>
        /// A plain bool, so if the sender never sets it, false is sent; being required, an incoming
        /// message must include it.
        /// </summary>
        private bool _userTaskReassignmentIsActive;
        
        private string _assignedUser;
        
        private string _companyCode;
        
        /// <summary>
        /// Optional bound; null means the element may be left out of the message.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// Wrapped in Nullable, so the order type must be a value type; null leaves ordering unset.
        /// </summary>
        private Nullable<GetUserTaskByObjectKeyOrderParamDataContract> _orderParam;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes the data contract serializer throw when this element is absent on read.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ObjectKey {
            get {
                return this._objectKey;
            }
            set {
                this._objectKey = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool UserTaskReassignmentIsActive {
            get {
                return this._userTaskReassignmentIsActive;
            }
            set {
                this._userTaskReassignmentIsActive = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AssignedUser {
            get {
                return this._assignedUser;
            }
            set {
                this._assignedUser = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<GetUserTaskByObjectKeyOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
