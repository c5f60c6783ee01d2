/*
 * Response for the by-code lookup, holding UserRefDataContract items in a body element named
 * UsersRef rather than the QueryResult name the other responses use.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class GetUserRefsByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Null until assigned; nothing here creates an empty list.
        /// </summary>
        private CustomListDataContract<UserRefDataContract> _usersRef;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// MessageBodyMember takes its element name from this property.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<UserRefDataContract> UsersRef
        {   
            get
            {
                return _usersRef;
            }
            set
            {
                _usersRef = value;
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
