/*
 * Adds two body parts, a list of ints named WidgetList and a controller init action name, to a WCF
 * request message contract built on RequestMessageDataContract. It also keeps an ExtensionData
 * slot. The derived InitFeedbackLinksContainerModelRequestMessage adds nothing.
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
    public partial class InitFeedbackLinksContainerModelRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/
		
		private CustomListDataContract<int> _widgetList;
		/// <summary>
		/// Independent of _widgetList. Either field can be set without the other.
		/// </summary>
		private string _controllerInitActionName;
        /*Additional Attributes List End*/

        #region Constructors

        protected InitFeedbackLinksContainerModelRequestMessageGenerated()
            : base()
            { }
            
        /// <summary>
        /// Only forwards reqCaller to the base. WidgetList and ControllerInitActionName both start
        /// null.
        /// </summary>
        public InitFeedbackLinksContainerModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// The RequestMessageInfo overload, with the same forwarding and the same null starting
        /// state.
        /// </summary>
        public InitFeedbackLinksContainerModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion

        #region properties


		/// <summary>
		/// Stores the CustomListDataContract&lt;int&gt; reference as given. Duplicates, order and a
		/// null list all pass through without checks.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<int> WidgetList
		{
			get
			{
				return _widgetList;
			}
			set
			{
				_widgetList = value;
			}
		}

		/// <summary>
		/// Same plain pattern as WidgetList: no checks, and null is allowed.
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
        /// Get and set only touch the backing field. No copy of the ExtensionDataObject is made.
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
