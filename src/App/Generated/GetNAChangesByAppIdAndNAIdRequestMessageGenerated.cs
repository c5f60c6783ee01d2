/*
 * Builds the 'GetNAChangesByAppIdAndNAId' request, whose constructors hand an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract; GetNAChangesByAppIdAndNAIdRequestMessage
 * derives from it and repeats the same three constructors. Unlike
 * GetNAChangesByAPPIdRequestMessageGenerated, it has no nullable body parts.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Request for 'GetNAChangesByAppIdAndNAId'; the plan id and the NA id are sent, with no paging
    /// or order fields.
    /// </summary>
    [MessageContract()]
    public class GetNAChangesByAppIdAndNAIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Neither id is nullable, so an id never set is sent as 0, and nothing here rejects 0 or
        /// negatives.
        /// </summary>
        private long _aPPId;
        private long _nAId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Construtors

        /// <summary>
        /// Protected: outside the hierarchy, a request starts from a caller or from request info.
        /// </summary>
        protected GetNAChangesByAppIdAndNAIdRequestMessageGenerated()
            : base()
        {
        }

        public GetNAChangesByAppIdAndNAIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetNAChangesByAppIdAndNAIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion Construtors

        #region Properties

        /// <summary>
        /// Body parts are ordered alphabetically when no Order is given: APPId, then NAId.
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
        public long NAId
        {
            get
            {
                return _nAId;
            }
            set
            {
                _nAId = value;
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
