/*
 * Response message that returns the offer versions found for a company code as a list of
 * result-set rows in its single body part. It declares no constructor, so the compiler supplies a
 * public parameterless one that chains to the base type's parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class OfferVersionGetByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public Properties
        /// <summary>
        /// Null and an empty list are different states. Nothing here creates the list, so it stays
        /// null until it is assigned.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
