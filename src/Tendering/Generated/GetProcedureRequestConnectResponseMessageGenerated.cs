/*
 * Response message for the connect query: it carries a list of ProcedureRequestConnectDataContract
 * items together with an outcome report made of a success flag, an optional execution code, a main
 * message, extra messages and a stack trace. Each value is its own MessageBodyMember, so WCF
 * writes six separate body elements instead of one wrapped result. Nothing in the class ties the
 * flag to the other parts, so a reader should check each part on its own.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestConnectResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null when unset; a reader should not assume an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestConnectDataContract> _procedureRequestInfo;
        
        /// <summary>
        /// A bool defaults to false, so a response in which this was never set reads as
        /// unsuccessful.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// A plain string body part that stays null unless it is assigned.
        /// </summary>
        private string _stackTrace;
        
        /// <summary>
        /// Nullable, so the code can be absent; Nullable&lt;T&gt; needs a value type, which makes
        /// ProcedureRequestInfoExecutionCodesDataContract a struct or enum.
        /// </summary>
        private System.Nullable<ProcedureRequestInfoExecutionCodesDataContract> _executionCode;
        
        /// <summary>
        /// The main message text, which is independent of ExecutionCode; either one may be set
        /// without the other.
        /// </summary>
        private string _executionMessage;
        
        /// <summary>
        /// Holds messages beyond ExecutionMessage; it may be null rather than empty when there are
        /// none.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _executionMessagesAdditional;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization; it is not a body part
        /// either.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestConnectDataContract> ProcedureRequestInfo {
            get {
                return this._procedureRequestInfo;
            }
            set {
                this._procedureRequestInfo = value;
            }
        }
        
        /// <summary>
        /// Written even when false, because a non-nullable bool always has a value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string StackTrace {
            get {
                return this._stackTrace;
            }
            set {
                this._stackTrace = value;
            }
        }
        
        /// <summary>
        /// A null value tells a reader that no code was given, which differs from any defined code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<ProcedureRequestInfoExecutionCodesDataContract> ExecutionCode {
            get {
                return this._executionCode;
            }
            set {
                this._executionCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ExecutionMessage {
            get {
                return this._executionMessage;
            }
            set {
                this._executionMessage = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ExecutionMessagesAdditional {
            get {
                return this._executionMessagesAdditional;
            }
            set {
                this._executionMessagesAdditional = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not sent in the body.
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
