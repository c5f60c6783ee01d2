/*
 * Request message asking for the acquisitions and needs of the entity given by APPId, with an
 * optional index window, an optional ordering and an optional audit-field switch. Each
 * MessageBodyMember property passes one private field straight through with no validation.
 * Building an instance requires either a request caller or request info, which is handed to the
 * RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{ 
    [MessageContract]
    public class GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject    
    {
        private long _aPPId;
        /// <summary>
        /// StartIdx and EndIdx are nullable, so null means unset rather than zero. The setters
        /// check neither their order nor their sign.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        private GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract? _orderParam;
        /// <summary>
        /// Nullable, so a caller can leave the switch unset (null) as distinct from an explicit
        /// false.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as GetAcquisitionsAndNeedsByAPPIdRequestMessage can
        /// build an instance without a caller or request info.
        /// </summary>
        protected GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated() {}
        
        public GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
            
        public GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {}

        [MessageBodyMember]
        public long APPId
        {
            get { return this._aPPId; }
            set { this._aPPId = value; }
        }

        [MessageBodyMember]
        public long? StartIdx
        {
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }

        [MessageBodyMember]
        public long? EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }

        [MessageBodyMember]
        public GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract? OrderParam
        {
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }

        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }


}
