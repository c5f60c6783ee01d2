/*
 * Holds the body of a request built around a single alert configuration contract from the
 * Community events namespace. It is sent as one message body member. The class keeps the reference
 * exactly as assigned, with no null check or copy, and leaves caller context to
 * RequestMessageDataContract through its constructors. A request built without setting
 * AlertConfiguration carries null, and only the handler decides how to treat that.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Vortal.Translator.Services;
using Vortal.Translator.Services.Contracts;
using Vortal.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary.Common.DataAccess;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract()]
    public partial class CreateTaskScheduleForAlertConfigurationRequestMessageGenerated
		: RequestMessageDataContract
		, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; stored by reference as given.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Events.AlertConfigurationDataContract _alertConfiguration;

		/// <summary>
		/// Skipped by field-based serialization; available only through ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must provide caller context through a public overload.
        /// </summary>
        protected CreateTaskScheduleForAlertConfigurationRequestMessageGenerated()
            : base() { }

        public CreateTaskScheduleForAlertConfigurationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CreateTaskScheduleForAlertConfigurationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

		
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Events.AlertConfigurationDataContract AlertConfiguration
        {
            get { return _alertConfiguration;}
            set { _alertConfiguration=value;}
        }
        
		
		/// <summary>
		/// Stores what an IExtensibleDataObject-aware serializer places here; the class never
		/// inspects it.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
	}
}
