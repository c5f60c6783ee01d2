/*
 * Carries announcement search results as a WCF message contract with one declared body member, a
 * CustomListDataContract of result rows. No constructors are declared, so the compiler supplies a
 * public parameterless one and QueryResult starts null.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    // Type: AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchResponseMessage        
    [MessageContract()]
    public class AnnouncementSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<AnnouncementSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The body member's element name comes from the property name, QueryResult.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AnnouncementSearchQueryResultSetDataContract> QueryResult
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
        
        /// <summary>
        /// Not marked as a message part, so WCF leaves it out of the message.
        /// </summary>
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
