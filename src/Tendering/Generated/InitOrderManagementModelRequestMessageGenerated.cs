/*
 * Request message contract for the order management model. It carries an initial set of order
 * search parameters plus four strings for the perspective name, the logged user code, the
 * controller screen code and the init action name. The search parameters travel as one data
 * contract object in a single body part. Construction goes through the public constructors, which
 * forward a request caller or request info to the base class.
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
	public class InitOrderManagementModelRequestMessageGenerated: CommonTypes.RequestMessageDataContract, IExtensibleDataObject
	{
        #region Members

		/// <summary>
		/// Null when the caller supplies no starting search. Nothing here substitutes defaults.
		/// </summary>
		private OrderSearchQueryParametersDataContract _initialSearchParameters;


		/// <summary>
		/// The property name doubles as the body element name, so keep it unchanged to stay
		/// compatible with existing peers.
		/// </summary>
		private string _perpectiveName;


		/// <summary>
		/// Sent as an ordinary body value, next to the request caller or request info passed to the
		/// constructor.
		/// </summary>
		private string _loggedUserCode;


		private string _controllerScreenCode;


		private string _controllerInitActionName;


        #endregion

        #region Extensibility
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pick a constructor that supplies a request caller or
        /// request info.
        /// </summary>
        protected InitOrderManagementModelRequestMessageGenerated(){}

		public InitOrderManagementModelRequestMessageGenerated(CommonTypes.IRequestCaller reqCaller) : base(reqCaller){}

		public InitOrderManagementModelRequestMessageGenerated(CommonTypes.RequestMessageInfo reqInfo) : base(reqInfo){}

		[MessageBodyMember()]
		public OrderSearchQueryParametersDataContract InitialSearchParameters
		{ 
			get 
            {
                return _initialSearchParameters;
            }
			set 
            {
                _initialSearchParameters = value;
            }
		}


		[MessageBodyMember()]
		public string PerpectiveName
		{ 
			get 
            {
                return _perpectiveName;
            }
			set 
            {
                _perpectiveName = value;
            }
		}


		[MessageBodyMember()]
		public string LoggedUserCode
		{ 
			get 
            {
                return _loggedUserCode;
            }
			set 
            {
                _loggedUserCode = value;
            }
		}


		[MessageBodyMember()]
		public string ControllerScreenCode
		{ 
			get 
            {
                return _controllerScreenCode;
            }
			set 
            {
                _controllerScreenCode = value;
            }
		}


		[MessageBodyMember()]
		public string ControllerInitActionName
		{ 
			get 
            {
                return _controllerInitActionName;
            }
			set 
            {
                _controllerInitActionName = value;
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
