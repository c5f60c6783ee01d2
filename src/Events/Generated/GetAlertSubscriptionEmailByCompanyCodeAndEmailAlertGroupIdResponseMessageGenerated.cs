/*
 * Response message for the company code and alert group email lookup, whose body holds a custom
 * list of result-set rows alongside whatever the base response message carries. No constructor
 * assigns the list, so it holds only what the service sets.
 */
#pragma warning disable 1591
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
#pragma warning restore 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
    /// <summary>
    /// Response message for GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId
    /// </summary>
    [MessageContract]
    public partial class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Properties

        /// <summary>
        /// Same list wrapper type the contracts adapter builds, which pairs its items with a flag
        /// telling whether more entities exist.
        /// </summary>
        private CustomListDataContract<GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContract> _queryResult;
        [MessageBodyMember]
        public CustomListDataContract<GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContract> QueryResult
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

        #endregion

        #region Serializable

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

        #endregion
    }
}
