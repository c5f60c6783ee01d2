/*
 * Request message for the acquisitions-by-APPId query: APPId selects the entity, StartIdx and
 * EndIdx can bound the result window, and OrderParam can choose the ordering. Unlike the
 * acquisitions-and-needs and buyer-dossier requests, it has no GetAuditFields member. Its
 * constructors forward an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{ 
    [MessageContract]
    public class GetAcquisitionsByAPPIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject    
    {
        private long _aPPId;
        /// <summary>
        /// Nullable bounds: null leaves that side of the window unset. Values pass through
        /// unchecked, so a start above the end is not rejected here.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        private GetAcquisitionsByAPPIdOrderParamDataContract? _orderParam;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor, reachable only from subclasses such as the
        /// protected constructor of GetAcquisitionsByAPPIdRequestMessage.
        /// </summary>
        protected GetAcquisitionsByAPPIdRequestMessageGenerated() {}
        
        public GetAcquisitionsByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
            
        public GetAcquisitionsByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        public GetAcquisitionsByAPPIdOrderParamDataContract? OrderParam
        {
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }


}
