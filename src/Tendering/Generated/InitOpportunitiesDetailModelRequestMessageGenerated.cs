/*
 * Request message contract that holds three strings: a widget guid, a notice uid and the name of a
 * controller init action. All three are plain strings, so the contract imposes no format on the
 * guid or the uid. It is built through the public constructors, which forward the request caller
 * or request info to the base class.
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
	public class InitOpportunitiesDetailModelRequestMessageGenerated: CommonTypes.RequestMessageDataContract, IExtensibleDataObject
	{
        #region Members

		/// <summary>
		/// Typed as string rather than Guid, so any text, including null, is accepted and sent.
		/// </summary>
		private string _widgetGuid;


		private string _noticeUID;


		private string _controllerInitActionName;


        #endregion

        #region Extensibility
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside callers cannot create the message without a request caller or
        /// request info.
        /// </summary>
        protected InitOpportunitiesDetailModelRequestMessageGenerated(){}

		public InitOpportunitiesDetailModelRequestMessageGenerated(CommonTypes.IRequestCaller reqCaller) : base(reqCaller){}

		public InitOpportunitiesDetailModelRequestMessageGenerated(CommonTypes.RequestMessageInfo reqInfo) : base(reqInfo){}

		[MessageBodyMember()]
		public string WidgetGuid
		{ 
			get 
            {
                return _widgetGuid;
            }
			set 
            {
                _widgetGuid = value;
            }
		}


		[MessageBodyMember()]
		public string NoticeUID
		{ 
			get 
            {
                return _noticeUID;
            }
			set 
            {
                _noticeUID = value;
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
