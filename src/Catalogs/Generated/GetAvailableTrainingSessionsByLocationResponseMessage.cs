/*
 * Returns the available training sessions in a WCF response message whose single body member is a
 * list of GetAvailableTrainingSessionsByLocationQueryResultSetDataContract rows. The Generated
 * base holds that list and the extension data on top of ResponseMessageDataContract. The empty
 * partial subclass adds nothing, and neither class declares a constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class GetAvailableTrainingSessionsByLocationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region QueryResult

        /// <summary>
        /// Null until assigned. Every row in it must carry all twelve required members, or reading
        /// the message fails.
        /// </summary>
        private CustomListDataContract<GetAvailableTrainingSessionsByLocationQueryResultSetDataContract> _queryResult;

        [MessageBodyMember()]
        public CustomListDataContract<GetAvailableTrainingSessionsByLocationQueryResultSetDataContract> QueryResult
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
    public partial class GetAvailableTrainingSessionsByLocationResponseMessage : GetAvailableTrainingSessionsByLocationResponseMessageGenerated
    {
    }
}
