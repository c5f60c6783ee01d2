/*
 * Response message contract for the active notifications query. Its body carries the result rows
 * as a CustomListDataContract of result-set data contracts, and ExtensionData holds any unknown
 * content.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    [MessageContract]
    public partial class PlatformAlertUserActiveNotificationsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until it is set; nothing here creates an empty list, so readers must handle
        /// null.
        /// </summary>
        private CustomListDataContract<PlatformAlertUserActiveNotificationsQueryResultSetDataContract> _queryResult;
  
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

	    [MessageBodyMember]														// Body = Optional
        public CustomListDataContract<PlatformAlertUserActiveNotificationsQueryResultSetDataContract> QueryResult
        {
        	get { return _queryResult; }
			set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData 
        { 
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
    }
}
