/*
 * Response body for the query that returns last-modified users by company. It is a WCF message
 * contract whose single body part is a CustomListDataContract of result-set rows, added to what
 * ResponseMessageDataContract carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class UserGetLastModifiedByCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region fields
    
        /// <summary>
        /// Null until assigned. An unset list and an empty list are different states, and a caller
        /// reading the response must check for both.
        /// </summary>
        private CustomListDataContract<GetLastModifiedUsersByCompanyQueryResultSetDataContract> _lastModifiedUsersByCompany;

        /// <summary>
        /// Excluded from formatter serialization by [NonSerialized]. It only backs the
        /// IExtensibleDataObject member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region properties
    
        [MessageBodyMember()]
        public CustomListDataContract<GetLastModifiedUsersByCompanyQueryResultSetDataContract> LastModifiedUsersByCompany
        {
            get
            {
                return _lastModifiedUsersByCompany;
            }
            set
            {
                _lastModifiedUsersByCompany = value;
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


        #region constructors



        public UserGetLastModifiedByCompanyResponseMessageGenerated()
        {
        }

        #endregion

    }
}
