/*
 * Returns a company's booked training sessions in a WCF response message whose single body member
 * is a list of GetBookedTrainingSessionsByCompanyQueryResultSetDataContract rows. The Generated
 * base holds the list and the extension data on top of ResponseMessageDataContract. The empty
 * partial subclass adds nothing, and since neither class declares a constructor, each has a public
 * parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class GetBookedTrainingSessionsByCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region QueryResult

        /// <summary>
        /// Null until assigned. A row missing any of its nine required members makes the read fail.
        /// </summary>
        private CustomListDataContract<GetBookedTrainingSessionsByCompanyQueryResultSetDataContract> _queryResult;

        [MessageBodyMember()]
        public CustomListDataContract<GetBookedTrainingSessionsByCompanyQueryResultSetDataContract> QueryResult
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
    public partial class GetBookedTrainingSessionsByCompanyResponseMessage : GetBookedTrainingSessionsByCompanyResponseMessageGenerated
    {
    }
}
