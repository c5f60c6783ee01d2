/*
 * Adds one string body part, ControllerInitActionName, to a WCF request message contract built on
 * RequestMessageDataContract, and keeps an ExtensionData slot. The derived
 * InitContentZoneModelRequestMessage adds nothing and calls these constructors directly.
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
    public partial class InitContentZoneModelRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/
		
		private string _controllerInitActionName;
        /*Additional Attributes List End*/

        #region Constructors

        protected InitContentZoneModelRequestMessageGenerated()
            : base()
            { }
            
        /// <summary>
        /// Hands reqCaller to the base and sets nothing else, so ControllerInitActionName is null
        /// after construction.
        /// </summary>
        public InitContentZoneModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// The RequestMessageInfo overload, which also just forwards its argument to the base.
        /// </summary>
        public InitContentZoneModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion

        #region properties


		/// <summary>
		/// Its own part of the message body. The setter accepts any string, including null or
		/// empty.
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
        /// Reads and writes the backing field, with no copy of the ExtensionDataObject.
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
