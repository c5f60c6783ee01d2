/*
 * Holds the body of a batched create/update/delete request for business item lines. It has three
 * independent lists: line create contracts, update contracts, and 64-bit values for deletion, each
 * serialized as a separate message body member. The class does no validation, defaulting or
 * cross-list checking, so null lists, empty lists and repeated entities all pass through unchanged
 * to whatever handles the request. Caller context enters through the constructors and is held by
 * RequestMessageDataContract.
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
    public partial class CUDBusinessItemLineRequestMessageGenerated
		: RequestMessageDataContract
		, IExtensibleDataObject
	{
		/// <summary>
		/// Starts null; the getter never replaces it with an empty list.
		/// </summary>
		private CustomListDataContract<BusinessItemLineCreateDataContract> _entitiesToCreate;

		private CustomListDataContract<BusinessItemLineUpdateDataContract> _entitiesToUpdate;

		/// <summary>
		/// Bare Int64 values rather than contracts, with no check against the create or update
		/// lists.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		/// <summary>
		/// Not written by field-based serialization; accessible only through ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected CUDBusinessItemLineRequestMessageGenerated()
            : base() { }

        public CUDBusinessItemLineRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CUDBusinessItemLineRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

		
        [MessageBodyMember()]
        public CustomListDataContract<BusinessItemLineCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate;}
            set { _entitiesToCreate=value;}
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BusinessItemLineUpdateDataContract> EntitiesToUpdate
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
		/// Plain storage for IExtensibleDataObject; the class neither reads nor alters it.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
