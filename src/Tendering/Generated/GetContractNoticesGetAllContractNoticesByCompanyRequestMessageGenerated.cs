/*
 * Request message for listing a company's contract notices, filtered by free text and a
 * publish-date window. CompanyCode, InputText and the two nullable date bounds are all body
 * members. The public constructors set none of these filters, so each must be assigned before
 * sending.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;
    using Fenlalio.CommonLibrary.Common.Functional;


    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Company code as a plain string, with no check made here.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Free-text filter. Both null and empty pass through untouched, and this class gives them
        /// no distinct meaning.
        /// </summary>
        private string _inputText;

        /// <summary>
        /// Nullable, so leaving it null sends no lower bound value.
        /// </summary>
        private System.Nullable<System.DateTime> _publishDateFromStartInterval;

        /// <summary>
        /// Not compared with the start bound, so a start later than the end is sent unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _publishDateFromEndInterval;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected. Outside code must go through a constructor that supplies a caller or message
        /// info.
        /// </summary>
        protected GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated()
            : base()
        {
        }

        public GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string InputText
        {
            get
            {
                return this._inputText;
            }
            set
            {
                this._inputText = value;
            }
        }

        /// <summary>
        /// The setter stores the value as given, including its Kind. No conversion to UTC happens
        /// here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> PublishDateFromStartInterval
        {
            get
            {
                return this._publishDateFromStartInterval;
            }
            set
            {
                this._publishDateFromStartInterval = value;
            }
        }

        /// <summary>
        /// Nullable like the start bound. Either bound can be sent without the other.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> PublishDateFromEndInterval
        {
            get
            {
                return this._publishDateFromEndInterval;
            }
            set
            {
                this._publishDateFromEndInterval = value;
            }
        }

        /// <summary>
        /// Not a body member, so it never travels with the request.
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
