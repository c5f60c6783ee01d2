/*
 * Returns the training session regions in a WCF response message. Its single body member is a list
 * of GetAllTrainingSessionRegionsQueryResultSetDataContract rows, each a state or province with a
 * country code. The empty partial subclass adds no members, and neither class declares a
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class GetAllTrainingSessionRegionsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region QueryResult

        /// <summary>
        /// Null until assigned. Once set, each row is serialized through the row contract, so both
        /// of its required strings are written for every row, as nil elements when null.
        /// </summary>
        private CustomListDataContract<GetAllTrainingSessionRegionsQueryResultSetDataContract> _queryResult;

        [MessageBodyMember()]
        public CustomListDataContract<GetAllTrainingSessionRegionsQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        #endregion QueryResult

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion IExtensibleDataObject Members
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class GetAllTrainingSessionRegionsResponseMessage : GetAllTrainingSessionRegionsResponseMessageGenerated
    {
    }
}
