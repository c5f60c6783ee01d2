/*
 * Carries the result of an inbox envelope widget search back to the caller as a WCF message
 * contract. Its one body member holds a list of search result-set rows, and an extension-data slot
 * sits beside it.
 */
using CommonTypes = Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Header;
using Fenlalio.CommonLibrary.Common;



namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class InboxEnvelopeWidgetSearchResponseMessageGenerated: CommonTypes.ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Members

	    /// <summary>
	    /// Starts null. The property stores whatever list is assigned, so readers must allow for
	    /// either a list or null.
	    /// </summary>
	    private  CommonTypes.CustomListDataContract<InboxEnvelopeWidgetSearchQueryResultSetDataContract> _queryResult;


        #endregion

        #region Extensibility
        /// <summary>
        /// Has no body-member attribute, so it is never written as a part of the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<InboxEnvelopeWidgetSearchQueryResultSetDataContract> QueryResult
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
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion Extensibility
	}
}
