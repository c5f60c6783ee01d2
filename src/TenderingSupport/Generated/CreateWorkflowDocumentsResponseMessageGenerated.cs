/*
 * Holds the reply to a workflow-documents request. It carries a success flag and a
 * DocumentDataContract from the common documents contracts, each a separate message body member.
 * Both are independent plain fields, so nothing links them. A reply can report success with a null
 * document, or failure with a document, and readers should check both.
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
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Vortal.Translator.Services;
using Vortal.Translator.Services.Contracts;
using Vortal.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary.Common.DataAccess;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract()]
    public partial class CreateWorkflowDocumentsResponseMessageGenerated
    : ResponseMessageDataContract
    , IExtensibleDataObject
    {
		/// <summary>
		/// Defaults to false, so an unset flag reads as failure.
		/// </summary>
		private bool _success;

		/// <summary>
		/// Null until assigned, whatever the value of Success.
		/// </summary>
		private DocumentDataContract _document;

		/// <summary>
		/// Excluded from field-based serialization; only ExtensionData exposes it.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
        [MessageBodyMember()]
        public bool Success
        {
            get { return _success;}
            set { _success=value;}
        }
        
        [MessageBodyMember()]
        public DocumentDataContract Document
        {
            get { return _document;}
            set { _document=value;}
        }
        
		
		public ExtensionDataObject ExtensionData{ 
			get{return _extensionDataField;}
			set{_extensionDataField= value;}
		}
    }
}
