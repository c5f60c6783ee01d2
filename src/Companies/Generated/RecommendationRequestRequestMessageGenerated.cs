/*
 * Request message contract for asking for a recommendation. Its six body members repeat the
 * descriptive fields of the recommendation data contract, without Id and activation state, and
 * each is a plain pass-through property. Constructors only forward to RequestMessageDataContract,
 * which holds the caller or request details. Nothing here checks any member for null or fills in a
 * default, so the handler receives exactly what the caller set.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract()]
    public class RecommendationRequestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        private string _sourceCompanyCode;

        private string _targetCompanyCode;

        private string _message;

        private string _jobTitle;

        private string _displayName;

        private RecommendationStatusDataContract _status;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so that callers outside the hierarchy must supply a caller or request info;
        /// derived types chain to it.
        /// </summary>
        protected RecommendationRequestRequestMessageGenerated() : base()
        {
        }

        public RecommendationRequestRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RecommendationRequestRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Body part named after the property; renaming it changes the message that peers must
        /// send.
        /// </summary>
        [MessageBodyMember()]
        public string SourceCompanyCode
        {
            get
            {
                return this._sourceCompanyCode;
            }
            set
            {
                this._sourceCompanyCode = value;
            }
        }

        [MessageBodyMember()]
        public string TargetCompanyCode
        {
            get
            {
                return this._targetCompanyCode;
            }
            set
            {
                this._targetCompanyCode = value;
            }
        }

        [MessageBodyMember()]
        public string Message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        [MessageBodyMember()]
        public string JobTitle
        {
            get
            {
                return this._jobTitle;
            }
            set
            {
                this._jobTitle = value;
            }
        }

        [MessageBodyMember()]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }

        /// <summary>
        /// Same status type as the recommendation data contract, so a value can be copied across
        /// directly.
        /// </summary>
        [MessageBodyMember()]
        public RecommendationStatusDataContract Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }
        
        /// <summary>
        /// Holds content not mapped to a member so it can be written back.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
