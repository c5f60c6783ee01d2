/*
 * Holds the body of a batched create/update/delete request for action schedules. It has three
 * independently settable lists: create contracts, update contracts, and 64-bit values for
 * deletion, each sent as its own message body member. The class stores whatever it is given, with
 * no validation, defaulting or cross-list check. A null list, an empty list, or one entity placed
 * in several lists therefore reaches the handler unchanged. Caller context arrives through the
 * constructors and is kept by RequestMessageDataContract.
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
    public partial class CUDActionScheduleRequestMessageGenerated
		: RequestMessageDataContract
		, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null until assigned; the getter never substitutes an empty list.
		/// </summary>
		private CustomListDataContract<ActionScheduleCreateDataContract> _entitiesToCreate;

		private CustomListDataContract<ActionScheduleUpdateDataContract> _entitiesToUpdate;

		/// <summary>
		/// Holds plain Int64 values rather than contracts, and nothing here ties them to entries in
		/// the other two lists.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		/// <summary>
		/// Skipped by field-based serialization; the class reaches it only through ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected CUDActionScheduleRequestMessageGenerated()
            : base() { }

        public CUDActionScheduleRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CUDActionScheduleRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

		
        [MessageBodyMember()]
        public CustomListDataContract<ActionScheduleCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate;}
            set { _entitiesToCreate=value;}
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<ActionScheduleUpdateDataContract> EntitiesToUpdate
        {
            get { return _entitiesToUpdate;}
            set { _entitiesToUpdate=value;}
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<Int64> EntitiesToDelete
        {
            get { return _entitiesToDelete;}
            set { _entitiesToDelete=value;}
        }
        
		
		/// <summary>
		/// Plain storage for IExtensibleDataObject. The class never reads or changes the value
		/// itself.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
