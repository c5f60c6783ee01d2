/*
 * Request message whose body carries three separate elements, each marked [MessageBodyMember]: a
 * nullable numeric Id, a UniqueIdentifier string and a ControllerInitActionName string. Outside
 * code must build it with an IRequestCaller or a RequestMessageInfo, and the constructor passes
 * that value unchanged to RequestMessageDataContract. The parameterless constructor is open only
 * to subclasses such as InitApprovalWorkflowTreeViewModelRequestMessage.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class InitApprovalWorkflowTreeViewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] keeps this field out of [Serializable]-style serialization. It is
        /// reached only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nullable, so a request can leave Id unset and carry null instead of 0.
        /// </summary>
        private System.Nullable<long> _id;
        
        private string _uniqueIdentifier;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy has to use one of the two public
        /// constructors, both of which hand caller details to the base.
        /// </summary>
        protected InitApprovalWorkflowTreeViewModelRequestMessageGenerated() {
        }
        
        public InitApprovalWorkflowTreeViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitApprovalWorkflowTreeViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public System.Nullable<long> Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [MessageBodyMember()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Plain get and set over the [NonSerialized] field, with no copying or checking.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
