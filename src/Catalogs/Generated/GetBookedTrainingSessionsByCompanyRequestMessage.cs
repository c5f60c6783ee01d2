/*
 * Wraps the company code parameter of the booked training sessions by company query in a WCF
 * request message. The Generated class holds QueryParameters as its only body member and forwards
 * its three constructors to RequestMessageDataContract, and the partial subclass repeats them.
 * Callers build the message with an IRequestCaller or RequestMessageInfo and then assign the
 * parameters.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class GetBookedTrainingSessionsByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so the public surface offers only the caller and request info overloads.
        /// </summary>
        protected GetBookedTrainingSessionsByCompanyRequestMessageGenerated() : base()
        {
        }

        public GetBookedTrainingSessionsByCompanyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetBookedTrainingSessionsByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #region QueryParameters

        /// <summary>
        /// Null until assigned, because none of the constructors set it. The CompanyCode inside it
        /// is a required member.
        /// </summary>
        private GetBookedTrainingSessionsByCompanyQueryParametersDataContract _queryParameters;

        [MessageBodyMember()]
        public GetBookedTrainingSessionsByCompanyQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        #endregion QueryParameters

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Neither a body nor a header member, so it is not written into the message.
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
        #endregion IExtensibleDataObject Members
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class GetBookedTrainingSessionsByCompanyRequestMessage : GetBookedTrainingSessionsByCompanyRequestMessageGenerated
    {
        protected GetBookedTrainingSessionsByCompanyRequestMessage() : base()
        {
        }

        public GetBookedTrainingSessionsByCompanyRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetBookedTrainingSessionsByCompanyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
