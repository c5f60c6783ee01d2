/*
 * Base of the response message. It carries a single ConnectCompanyGroupDataDataContract as its one
 * body part, unlike the GetAll response, which carries a list. An extension data slot sits beside
 * it.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class ConnectCompanyGroupDataGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Null until assigned, which is also how an absent result reads.
        /// </summary>
        private ConnectCompanyGroupDataDataContract _queryResult;

        #endregion Variables

        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties

        [MessageBodyMember ()]
        public ConnectCompanyGroupDataDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Not a body member, so it is not sent.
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
        public ConnectCompanyGroupDataGetByIdResponseMessageGenerated()
        {
        }

        #endregion
    }
}
