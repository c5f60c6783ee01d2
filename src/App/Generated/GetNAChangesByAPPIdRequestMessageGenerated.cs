/*
 * Carries the request of 'GetNAChangesByAPPId' as a WCF message contract with a long APPId and
 * four nullable body parts: StartIdx, EndIdx, OrderParam and GetAuditFields. Its constructors
 * forward an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract, and
 * GetNAChangesByAPPIdRequestMessage derives from it.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    [MessageContract()]
    public class GetNAChangesByAPPIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Not nullable, so an APPId never set is sent as 0.
        /// </summary>
        private long _aPPId;
        /// <summary>
        /// StartIdx and EndIdx are both optional; nothing here requires them to be set together,
        /// checks that StartIdx is at most EndIdx, or rejects negative values.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        /// <summary>
        /// Because the type is used with '?', GetNAChangesByAPPIdOrderParamDataContract must be a
        /// value type such as an enum or struct; null means no value is given.
        /// </summary>
        private GetNAChangesByAPPIdOrderParamDataContract? _orderParam;
        /// <summary>
        /// A bool?, so the caller can leave it null instead of choosing true or false.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Construtors

        /// <summary>
        /// Protected: code outside the hierarchy must use one of the public constructors.
        /// </summary>
        protected GetNAChangesByAPPIdRequestMessageGenerated()
            : base()
        {
        }

        public GetNAChangesByAPPIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetNAChangesByAPPIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion Construtors

        #region Properties

        /// <summary>
        /// Body parts without Order are sorted alphabetically: APPId, EndIdx, GetAuditFields,
        /// OrderParam, StartIdx.
        /// </summary>
        [MessageBodyMember()]
        public long APPId
        {
            get
            {
                return _aPPId;
            }
            set
            {
                _aPPId = value;
            }
        }

        [MessageBodyMember()]
        public long? StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        [MessageBodyMember()]
        public long? EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        [MessageBodyMember()]
        public GetNAChangesByAPPIdOrderParamDataContract? OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }

        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion Properties
    }
}
