#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    /// <summary>
    /// As a message contract, each MessageBodyMember property becomes its own body part. With no
    /// Order set, the parts are written alphabetically: APPId, EndIdx, StartIdx.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNeedsByAPPIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _aPPId;

        /// <summary>
        /// StartIdx and EndIdx are nullable, so a caller can leave either unset. It then stays null
        /// instead of falling back to 0.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// The constructor is protected, so code outside the class hierarchy cannot create the
        /// message without a caller or request info.
        /// </summary>
        protected GetNeedsByAPPIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetNeedsByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetNeedsByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        #region properties

        /// <summary>
        /// APPId is a plain long, so an unset value is sent as 0 rather than being left out.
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
    /// This subclass adds no members; each of its constructors only passes its argument to the
    /// matching Generated constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNeedsByAPPIdRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNeedsByAPPIdRequestMessageGenerated
    {
        protected GetNeedsByAPPIdRequestMessage() : base()
        {
        }
        
        public GetNeedsByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetNeedsByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
