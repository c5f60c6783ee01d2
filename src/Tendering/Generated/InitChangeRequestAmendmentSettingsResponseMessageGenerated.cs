/*
 * Response message contract that returns, in one reply, a request data object, a list of request
 * settings rows and three lists of external integration items. Each of the five values is its own
 * body member. All the list types except the settings rows come from the external integration
 * contracts namespace. No constructor is declared, so the implicit public one leaves all five
 * fields null until they are assigned.
 */
using CommonTypes = Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Header;
using Fenlalio.CommonLibrary.Common;


using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class InitChangeRequestAmendmentSettingsResponseMessageGenerated: CommonTypes.ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Members

	    /// <summary>
	    /// A single object, not a list. It stays null when it is left unset.
	    /// </summary>
	    private RequestDataDataContract _requestData;

	    private  CommonTypes.CustomListDataContract<RequestAmendmentGetRequestSettingsQueryResultSetDataContract> _requestSettings;

	    /// <summary>
	    /// The SIIF, SPGR and BPIN lists are independent of each other. Any of them may be null or
	    /// empty whatever the others hold.
	    /// </summary>
	    private  CommonTypes.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemDataContract> _sIIFIntegrationItems;

	    private  CommonTypes.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemDataContract> _sPGRIntegrationItems;

	    private  CommonTypes.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemDataContract> _bPINItems;


        #endregion

        #region Extensibility
        /// <summary>
        /// Has no body-member attribute, so it is left out of the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
		public RequestDataDataContract RequestData
		{ 
			get 
            {
                return _requestData;
            }
			set 
            {
                _requestData = value;
            }
		}


		/// <summary>
		/// The settings rows are query result-set rows, unlike the three integration lists declared
		/// below.
		/// </summary>
		[MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<RequestAmendmentGetRequestSettingsQueryResultSetDataContract> RequestSettings
		{ 
			get 
            {
                return _requestSettings;
            }
			set 
            {
                _requestSettings = value;
            }
		}


		[MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemDataContract> SIIFIntegrationItems
		{ 
			get 
            {
                return _sIIFIntegrationItems;
            }
			set 
            {
                _sIIFIntegrationItems = value;
            }
		}


		[MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemDataContract> SPGRIntegrationItems
		{ 
			get 
            {
                return _sPGRIntegrationItems;
            }
			set 
            {
                _sPGRIntegrationItems = value;
            }
		}


		/// <summary>
		/// The type name is written out in full, although the using directive at the top would also
		/// resolve it.
		/// </summary>
		[MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemDataContract> BPINItems
		{ 
			get 
            {
                return _bPINItems;
            }
			set 
            {
                _bPINItems = value;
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
