/*
 * Adds one string body part, ControllerInitActionName, to a WCF request message contract built on
 * RequestMessageDataContract, plus an ExtensionData slot. Its derived
 * InitCompanySearchPopupModelRequestMessage adds no members. That class passes its constructor
 * arguments straight through to here.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public partial class InitCompanySearchPopupModelRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/
		
		private string _controllerInitActionName;
        /*Additional Attributes List End*/

        #region Constructors

        protected InitCompanySearchPopupModelRequestMessageGenerated()
            : base()
            { }
            
        /// <summary>
        /// Forwards reqCaller to the base unchanged. ControllerInitActionName is left null until it
        /// is assigned.
        /// </summary>
        public InitCompanySearchPopupModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// The RequestMessageInfo overload. It too only forwards its argument to the base.
        /// </summary>
        public InitCompanySearchPopupModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion

        #region properties


		/// <summary>
		/// A separate message body part backed by a plain field. Nothing checks it, so null, empty
		/// and any other string are all accepted.
		/// </summary>
		[MessageBodyMember]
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

        /*Custom Getter And Setters*/		

        #endregion

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Returns and stores the ExtensionDataObject reference as given. No other member reads it.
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

        #endregion
    }
}
