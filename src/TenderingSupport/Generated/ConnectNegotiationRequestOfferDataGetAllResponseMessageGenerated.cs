/*
 * Base of the response message. It holds a CustomListDataContract of
 * ConnectNegotiationRequestOfferDataDataContract items as its single body part, plus an extension
 * data slot. The list is not created here.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class ConnectNegotiationRequestOfferDataGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Null until assigned; null and empty are different states for readers.
        /// </summary>
        private CustomListDataContract<ConnectNegotiationRequestOfferDataDataContract> _queryResult;

        #endregion Variables

        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties

        [MessageBodyMember ()]
        public CustomListDataContract<ConnectNegotiationRequestOfferDataDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Not a body member, so it is not sent with the response.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves QueryResult null.
        /// </summary>
        public ConnectNegotiationRequestOfferDataGetAllResponseMessageGenerated()
        {
        }

        #endregion
    }
}
