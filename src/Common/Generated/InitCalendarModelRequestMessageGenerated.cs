/*
 * Adds one string body part, ControllerInitActionName, to a WCF request message contract built on
 * RequestMessageDataContract. It also keeps an ExtensionData slot for IExtensibleDataObject. The
 * derived InitCalendarModelRequestMessage reuses these constructors and adds nothing.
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
    public partial class InitCalendarModelRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/
		
		private string _controllerInitActionName;
        /*Additional Attributes List End*/

        #region Constructors

        protected InitCalendarModelRequestMessageGenerated()
            : base()
            { }
            
        /// <summary>
        /// Hands reqCaller straight to the base constructor and sets nothing else, so
        /// ControllerInitActionName stays null until someone assigns it.
        /// </summary>
        public InitCalendarModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Same as the IRequestCaller overload, except that reqInfo is what gets forwarded to the
        /// base.
        /// </summary>
        public InitCalendarModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion

        #region properties


		/// <summary>
		/// MessageBodyMember makes this its own part of the message body. The property is backed by
		/// a plain field with no checks, so null and empty strings pass through unchanged.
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
        /// Reads and writes the backing field only. The assigned ExtensionDataObject reference is
        /// stored as it is, without copying.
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
