/*
 * Holds the body of a batched create/update/delete request for announcements. It has three
 * separate lists: announcement create contracts, update contracts, and 64-bit values for deletion,
 * each sent as its own message body member. Nothing here validates the lists, fills in defaults or
 * checks that an entity appears in only one of them. A null or empty list reaches the handler as
 * is. Caller context comes through the constructors and is kept by RequestMessageDataContract.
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
    public partial class CUDAnnouncementRequestMessageGenerated
		: RequestMessageDataContract
		, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; the getter does not create an empty list.
		/// </summary>
		private CustomListDataContract<AnnouncementCreateDataContract> _entitiesToCreate;

		private CustomListDataContract<AnnouncementUpdateDataContract> _entitiesToUpdate;

		/// <summary>
		/// Carries bare Int64 values, unlike the two typed lists above, with no link enforced
		/// between them.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		/// <summary>
		/// Excluded from field-based serialization; reached only through ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected CUDAnnouncementRequestMessageGenerated()
            : base() { }

        public CUDAnnouncementRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CUDAnnouncementRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

		
        [MessageBodyMember()]
        public CustomListDataContract<AnnouncementCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate;}
            set { _entitiesToCreate=value;}
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AnnouncementUpdateDataContract> EntitiesToUpdate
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
		/// Plain storage for IExtensibleDataObject, never inspected by this class.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
