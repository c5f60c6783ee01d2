/*
 * Holds the body of the reply to an action-schedule create/update/delete request. It carries two
 * lists of full action-schedule contracts, one for created and one for updated entities, each a
 * separate message body member. No member reports deletions. Both lists start null and the class
 * sets nothing, so a reply with nothing created keeps CreatedEntities null unless the sender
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
    public partial class CUDActionScheduleResponseMessageGenerated
    : ResponseMessageDataContract
    , IExtensibleDataObject
    {
		/// <summary>
		/// Null until assigned; readers must handle that case as well as an empty list.
		/// </summary>
		private CustomListDataContract<ActionScheduleDataContract> _createdEntities;

		private CustomListDataContract<ActionScheduleDataContract> _updatedEntities;

		/// <summary>
		/// Skipped by field-based serialization; only ExtensionData exposes it.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
        [MessageBodyMember()]
        public CustomListDataContract<ActionScheduleDataContract> CreatedEntities
        {
            get { return _createdEntities;}
            set { _createdEntities=value;}
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<ActionScheduleDataContract> UpdatedEntities
        {
            get { return _updatedEntities;}
            set { _updatedEntities=value;}
        }
        
		
		/// <summary>
		/// Stores what an IExtensibleDataObject-aware serializer places here and returns it
		/// untouched.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
