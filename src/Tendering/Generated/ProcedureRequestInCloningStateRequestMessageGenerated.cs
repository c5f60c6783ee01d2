/*
 * Request message for the in-cloning-state query, carrying one procedure request identifier in its
 * body. Its public constructors pass their argument unchanged to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    [MessageContract]
    public partial class ProcedureRequestInCloningStateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _procedureRequestUniqueIdentifier;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code cannot build the message without a caller
        /// or request info. The derived ProcedureRequestInCloningStateRequestMessage can still
        /// chain to it.
        /// </summary>
        protected ProcedureRequestInCloningStateRequestMessageGenerated()
        {
        }
        
        public ProcedureRequestInCloningStateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcedureRequestInCloningStateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        
        /// <summary>
        /// The value is stored as given with no check, so a null or empty identifier reaches the
        /// service unchanged.
        /// </summary>
        [MessageBodyMember()]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifier;
            }
            set
            {
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
