/*
 * This is the request message for the migration variant of the needs lookup. It carries a required
 * APPId and optional StartIdx and EndIdx values as separate body parts. The Generated class holds
 * those members and three constructors that forward to the base request type: with no argument,
 * from a request caller, or from request info. The subclass in the parent namespace mirrors the
 * three constructors and adds no state, so it is the type callers construct.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    /// <summary>
    /// Each MessageBodyMember becomes its own body part. With no Order given, they are written in
    /// alphabetical order: APPId, EndIdx, StartIdx.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNeedsMigrationByAPPIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _aPPId;

        /// <summary>
        /// These are nullable, so leaving them unset keeps them null rather than 0.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// This constructor is reachable only from derived types. Code outside the hierarchy has to
        /// supply a request caller or request info.
        /// </summary>
        protected GetNeedsMigrationByAPPIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetNeedsMigrationByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetNeedsMigrationByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        #region properties

        /// <summary>
        /// APPId is a non-nullable long; if nothing assigns it, the message carries 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long APPId
        {
            get
            {
                return this._aPPId;
            }
            set
            {
                this._aPPId = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        #endregion
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.App 
{
    /// <summary>
    /// This subclass only forwards each constructor argument to the matching Generated constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNeedsMigrationByAPPIdRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNeedsMigrationByAPPIdRequestMessageGenerated
    {
        protected GetNeedsMigrationByAPPIdRequestMessage() : base()
        {
        }
        
        public GetNeedsMigrationByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetNeedsMigrationByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
