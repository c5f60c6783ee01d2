using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Service Request Message.
    /// </summary>
    [MessageContract]
    public class SalesContractsGetByVATReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Instance Member Variables
        /// <summary>
        /// Null until assigned; assign parameters before sending or the body carries no query.
        /// </summary>
        private SalesContractsGetByVATReferenceQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Instance Member Variables

        /// <summary>
        /// Serializer entry point; the caller information is filled in by the base contract on
        /// read.
        /// </summary>
        protected SalesContractsGetByVATReferenceRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Constructor using a RequestCaller
        /// </summary>
        /// <param name="reqCaller">request caller to send along the message</param>
        public SalesContractsGetByVATReferenceRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor using a RequestMessageInfo
        /// </summary>
        /// <param name="reqInfo">request info to send along the message</param>
        public SalesContractsGetByVATReferenceRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #region Public Properties

        /// <summary>
        /// Message Body Containing parameters of a request to execute the method named SalesContractsGetByVATReference.
        /// </summary>
        [MessageBodyMember]
        public SalesContractsGetByVATReferenceQueryParametersDataContract QueryParameters
        {
            // Returns the stored instance itself, not a copy.
            get { return this._queryParameters; }
            set { this._queryParameters = value; }
        }

        /// <summary>
        /// Holds unknown message data for forward compatibility; excluded from binary
        /// serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #endregion // Public Properties
    }
}
