/*
 * Carries the result of a user-reference lookup as a WCF message contract. The body holds one list
 * of UserRefPopupUserSearchDataContract items, and IExtensibleDataObject gives the serializer a
 * place to keep elements it does not recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class GetUserRefByCodesAttributeGroupNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Stays null until assigned, because no constructor or initializer creates a list; readers
        /// of QueryResult must allow for null.
        /// </summary>
        private CustomListDataContract<UserRefPopupUserSearchDataContract> _queryResult;

        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization, so extension data never
        /// travels that way.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// MessageBodyMember puts the list in the SOAP body rather than in a header.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<UserRefPopupUserSearchDataContract> QueryResult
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
