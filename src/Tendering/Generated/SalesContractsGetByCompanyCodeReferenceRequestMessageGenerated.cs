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
    public class SalesContractsGetByCompanyCodeReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Instance Member Variables
        /// <summary>
        /// Null until set; the body member then goes out empty, so callers should assign parameters
        /// before sending.
        /// </summary>
        private SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Instance Member Variables

        /// <summary>
        /// Used when the message is read from the wire; the caller data is filled in by the base
        /// contract.
        /// </summary>
        protected SalesContractsGetByCompanyCodeReferenceRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Constructor using a RequestCaller
        /// </summary>
        /// <param name="reqCaller">request caller to send along the message</param>
        public SalesContractsGetByCompanyCodeReferenceRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor using a RequestMessageInfo
        /// </summary>
        /// <param name="reqInfo">request info to send along the message</param>
        public SalesContractsGetByCompanyCodeReferenceRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #region Public Properties

        /// <summary>
        /// Message Body Containing parameters of a request to execute the method named SalesContractsGetByCompanyCodeReference.
        /// </summary>
        [MessageBodyMember]
        public SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract QueryParameters
        {
            // Returns the same instance that was assigned, so changes made after assignment are
            // seen when the message is sent.
            get { return this._queryParameters; }
            set { this._queryParameters = value; }
        }

        /// <summary>
        /// Keeps unknown message data on this message object; it is left out of binary
        /// serialization by the NonSerialized field.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #endregion // Public Properties
    }
}
