/*
 * Holds the body of the reply to an announcement create/update/delete request. It carries two
 * lists of full announcement contracts, one for created and one for updated entities, each its own
 * message body member. No member covers deletions. Both lists default to null and nothing here
 * fills them, so a reply that created nothing shows CreatedEntities as null unless the sender
 * assigns an empty list.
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
    public partial class CUDAnnouncementResponseMessageGenerated
    : ResponseMessageDataContract
    , IExtensibleDataObject
    {
		/// <summary>
		/// Null until assigned, so readers must check for null as well as for an empty list.
		/// </summary>
		private CustomListDataContract<AnnouncementDataContract> _createdEntities;

		private CustomListDataContract<AnnouncementDataContract> _updatedEntities;

		/// <summary>
		/// Excluded from field-based serialization; exposed only via ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
        [MessageBodyMember()]
        public CustomListDataContract<AnnouncementDataContract> CreatedEntities
        {
            get { return _createdEntities;}
            set { _createdEntities=value;}
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AnnouncementDataContract> UpdatedEntities
        {
            get { return _updatedEntities;}
            set { _updatedEntities=value;}
        }
        
		
		/// <summary>
		/// Returns whatever an IExtensibleDataObject-aware serializer stored, unchanged.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
