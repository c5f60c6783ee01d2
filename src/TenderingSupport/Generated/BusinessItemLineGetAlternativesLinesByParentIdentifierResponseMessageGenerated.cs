/*
 * Response message for the alternatives query. Its single body member, QueryResult, carries the
 * list of result rows, and because no Name is given, WCF writes it into the message body under the
 * element name QueryResult. The ExtensionData pair has no MessageBodyMember, so it is not part of
 * the body. The property is a plain get/set with no check, so whatever list the service assigns is
 * sent as is.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public partial class BusinessItemLineGetAlternativesLinesByParentIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineGetAlternativesLinesByParentIdentifierQueryResultSetDataContract> _queryResult;
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineGetAlternativesLinesByParentIdentifierQueryResultSetDataContract> QueryResult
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

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
