/*
 * Defines the WCF request message for the GetAllOperationsByCompanyAndState query, with two body
 * members: a string CompanyCode and an int State. The public
 * OperationGetAllOperationsByCompanyAndStateRequestMessage derives from it and only repeats the
 * three constructors. One of them is protected, and the other two take caller information and hand
 * it to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContract()]
    public partial class OperationGetAllOperationsByCompanyAndStateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private string _companyCode;

        /// <summary>
        /// State is a plain int with no enum or range check, so any value, including 0 and negative
        /// numbers, is carried as it is. A caller that never sets it sends 0.
        /// </summary>
        private int _state;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is protected, so only derived types can create a message without caller
        /// information.
        /// </summary>
        protected OperationGetAllOperationsByCompanyAndStateRequestMessageGenerated() : 
                base() {
        }

        public OperationGetAllOperationsByCompanyAndStateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public OperationGetAllOperationsByCompanyAndStateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// CompanyCode is null until assigned, and this type sends whatever string it holds without
        /// validating it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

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
    /// Request Message Data Contract for OperationGetAllOperationsByCompanyAndState.</summary>
    [System.ServiceModel.MessageContract()]
    
    public partial class OperationGetAllOperationsByCompanyAndStateRequestMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationGetAllOperationsByCompanyAndStateRequestMessageGenerated {
        
        /// <summary>
        /// These constructors mirror the base ones one for one, because C# does not inherit
        /// constructors.
        /// </summary>
        protected OperationGetAllOperationsByCompanyAndStateRequestMessage() : 
                base() {
        }
        
        public OperationGetAllOperationsByCompanyAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OperationGetAllOperationsByCompanyAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
