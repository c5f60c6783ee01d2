/*
 * Request message for looking up one lot by identifier within a procedure request. A string lot
 * identifier, a long procedure request id and an optional audit flag travel as three separate SOAP
 * body elements. The constructors only forward caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Sent exactly as set; no trimming or validation happens here.
        /// </summary>
        private string _lotIdentifier;
        
        /// <summary>
        /// Not nullable: if it is never assigned, it goes out as 0.
        /// </summary>
        private long _procedureRequestId;
        
        /// <summary>
        /// Three states: true, false, or null when the caller leaves it out; the code that reads it
        /// decides what null means.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; the derived request message chains its parameterless constructor here.
        /// </summary>
        protected GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base class.
        /// </summary>
        public GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Forwards a RequestMessageInfo instead of a caller.
        /// </summary>
        public GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LotIdentifier {
            get {
                return this._lotIdentifier;
            }
            set {
                this._lotIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long ProcedureRequestId {
            get {
                return this._procedureRequestId;
            }
            set {
                this._procedureRequestId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not written to the message body.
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
