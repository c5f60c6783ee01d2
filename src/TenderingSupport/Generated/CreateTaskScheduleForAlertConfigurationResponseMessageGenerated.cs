/*
 * Holds the reply to a task-schedule-for-alert-configuration request: a single boolean outcome
 * sent as the only message body member, plus the extension data storage. The flag is a plain bool
 * with no default set, so it starts as false.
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
    public partial class CreateTaskScheduleForAlertConfigurationResponseMessageGenerated
    : ResponseMessageDataContract
    , IExtensibleDataObject
    {
		/// <summary>
		/// Defaults to false, so a reply where the sender never sets it reads as failure.
		/// </summary>
		private bool _success;

		/// <summary>
		/// Excluded from field-based serialization; exposed only through ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
        [MessageBodyMember()]
        public bool Success
        {
            get { return _success;}
            set { _success=value;}
        }
        
		
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
