/*
 * Request message for the buyer-dossier view of acquisitions under one APPId, carrying an APPId,
 * an optional index window, an optional ordering value and an optional audit-field switch. Its
 * fields match the acquisitions-and-needs request one for one. The properties are plain
 * pass-throughs marked MessageBodyMember. The public constructors forward either an IRequestCaller
 * or a RequestMessageInfo to the RequestMessageDataContract base.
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
    public class GetAcquisitionsBuyerDossierByAPPIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject    
    {
        /// <summary>
        /// APPId is a non-nullable long, so a value that was never set is sent as 0 rather than
        /// being left out.
        /// </summary>
        private long _aPPId;
        private long? _startIdx;
        private long? _endIdx;
        /// <summary>
        /// A nullable value type: null leaves the ordering unspecified, and the allowed values come
        /// from GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract.
        /// </summary>
        private GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract? _orderParam;
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reachable only from subclasses, so outside code must supply a caller or request info.
        /// </summary>
        protected GetAcquisitionsBuyerDossierByAPPIdRequestMessageGenerated() {}
        
        public GetAcquisitionsBuyerDossierByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
            
        public GetAcquisitionsBuyerDossierByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        public GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract? OrderParam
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
