/*
 * Base of the response message. It holds a CustomListDataContract of
 * ConnectCompanyGroupDataDataContract items as its single body part, with an extension data slot
 * beside it. The list is never created here.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class ConnectCompanyGroupDataGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Null until assigned; callers must tell a null list from an empty one.
        /// </summary>
        private CustomListDataContract<ConnectCompanyGroupDataDataContract> _queryResult;

        #endregion Variables

        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties

        [MessageBodyMember ()]
        public CustomListDataContract<ConnectCompanyGroupDataDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Not a body member, so it is not sent with the message.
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
        public ConnectCompanyGroupDataGetAllResponseMessageGenerated()
        {
        }

        #endregion
    }
}
