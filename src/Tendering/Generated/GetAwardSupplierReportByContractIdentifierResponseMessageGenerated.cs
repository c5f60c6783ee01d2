/*
 * Carries the reply to the supplier report by contract identifier request as one body member, a
 * list of AwardSupplierReportDataContract items, plus the extension data slot required by
 * IExtensibleDataObject. No constructor is declared, so the compiler supplies a public
 * parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Caching;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetAwardSupplierReportByContractIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the service assigns a list, so readers must handle null as well as an
        /// empty list.
        /// </summary>
        CustomListDataContract<AwardSupplierReportDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<AwardSupplierReportDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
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
    }
}
