/*
 * Holds the body of a workflow-documents request: a 64-bit document id and a PPI string, each sent
 * as its own message body member. Neither value is checked here. DocumentId stays 0 and PPI stays
 * null unless assigned, and the handler receives those defaults as ordinary values. Caller context
 * enters through the constructors and is kept by RequestMessageDataContract.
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
    public partial class CreateWorkflowDocumentsRequestMessageGenerated
		: RequestMessageDataContract
		, IExtensibleDataObject
	{
		/// <summary>
		/// Defaults to 0; nothing here rejects 0 or negative values.
		/// </summary>
		private Int64 _documentId;

		/// <summary>
		/// Null until set, with no length or format check.
		/// </summary>
		private string _pPI;

		/// <summary>
		/// Skipped by field-based serialization; reached only via ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected CreateWorkflowDocumentsRequestMessageGenerated()
            : base() { }

        public CreateWorkflowDocumentsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CreateWorkflowDocumentsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

		
        [MessageBodyMember()]
        public Int64 DocumentId
        {
            get { return _documentId;}
            set { _documentId=value;}
        }
        
        [MessageBodyMember()]
        public string PPI
        {
            get { return _pPI;}
            set { _pPI=value;}
        }
        
		
		/// <summary>
		/// Plain storage for IExtensibleDataObject; untouched by this class.
		/// </summary>
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
