/*
 * Holds the body of a batched create/update/delete request for business item outline containers.
 * It has three independently settable lists: container create contracts, update contracts, and
 * 64-bit values for deletion, each sent as a separate message body member. The class applies no
 * validation, defaults or cross-list rules, so a null list, an empty list, or one entity in more
 * than one list reaches the handler exactly as sent. Caller context is supplied through the
 * constructors and kept by RequestMessageDataContract.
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
    public partial class CUDBusinessItemOutlineContainerRequestMessageGenerated
		: RequestMessageDataContract
		, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; the getter does not create an empty list.
		/// </summary>
		private CustomListDataContract<BusinessItemOutlineContainerCreateDataContract> _entitiesToCreate;

		private CustomListDataContract<BusinessItemOutlineContainerUpdateDataContract> _entitiesToUpdate;

		/// <summary>
		/// Holds raw Int64 values, unlike the typed lists above, and nothing links them to those
		/// lists.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		/// <summary>
		/// Excluded from field-based serialization; the class exposes it only through
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info through a public
        /// overload.
        /// </summary>
        protected CUDBusinessItemOutlineContainerRequestMessageGenerated()
            : base() { }

        public CUDBusinessItemOutlineContainerRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CUDBusinessItemOutlineContainerRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

		
        [MessageBodyMember()]
        public CustomListDataContract<BusinessItemOutlineContainerCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate;}
            set { _entitiesToCreate=value;}
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<BusinessItemOutlineContainerUpdateDataContract> EntitiesToUpdate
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
		/// Plain storage for IExtensibleDataObject, never examined by this class.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
