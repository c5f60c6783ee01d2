/*
 * Response for the by-name lookup, holding a list of GetUserRefByNameQueryResultSetDataContract
 * rows in the SOAP body. It declares no constructors, so it is built through the implicit public
 * one.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class GetUserRefByNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Stays null until assigned, which a reader sees as different from an empty list.
        /// </summary>
        private CustomListDataContract<GetUserRefByNameQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// MessageBodyMember names the body element after the property, QueryResult.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetUserRefByNameQueryResultSetDataContract> QueryResult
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
