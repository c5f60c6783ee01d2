/*
 * Holds the body of the reply to a business-item-line create/update/delete request. It carries two
 * lists of full business-item-line contracts, one for created and one for updated entities, each
 * sent as its own message body member. Deletions have no member here. Both lists stay null unless
 * the sender assigns them, so an empty result may arrive as null rather than as an empty list.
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
    public partial class CUDBusinessItemLineResponseMessageGenerated
    : ResponseMessageDataContract
    , IExtensibleDataObject
    {
		/// <summary>
		/// Null until set, so consumers must handle null as well as an empty list.
		/// </summary>
		private CustomListDataContract<BusinessItemLineDataContract> _createdEntities;

		private CustomListDataContract<BusinessItemLineDataContract> _updatedEntities;

		/// <summary>
		/// Skipped by field-based serialization; reached only through ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
        [MessageBodyMember()]
        public CustomListDataContract<BusinessItemLineDataContract> CreatedEntities
        {
            get { return _createdEntities;}
            set { _createdEntities=value;}
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BusinessItemLineDataContract> UpdatedEntities
        {
            get { return _updatedEntities;}
            set { _updatedEntities=value;}
        }
        
		
		/// <summary>
		/// Keeps whatever an IExtensibleDataObject-aware serializer stores, returning it untouched.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
