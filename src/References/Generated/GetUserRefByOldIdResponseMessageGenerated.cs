/*
 * Response for the old-id lookup, holding a list of UserRefDataContract items in the SOAP body.
 * GetUserRefsByCodeResponseMessageGenerated uses the same item type, so a change to
 * UserRefDataContract affects both.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class GetUserRefByOldIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Stays null until assigned; nothing here creates an empty list.
        /// </summary>
        private CustomListDataContract<UserRefDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// The body element takes the property name QueryResult.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<UserRefDataContract> QueryResult
        {   
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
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

        #endregion
    }
}
