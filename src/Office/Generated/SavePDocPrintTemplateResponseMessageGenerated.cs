/*
 * Defines the reply to SavePDocPrintTemplate as a WCF message contract whose two MessageBodyMember
 * properties become elements of the message body. The fields have no initializers, so both stay
 * null until a caller assigns them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Office;

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// Response Message Data Contract for SavePDocPrintTemplate
	/// </summary>
	
	[MessageContract]
	// Marked as partial to allow further customization
	public partial class SavePDocPrintTemplateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private PDocPrintTemplateDataContract _savedPDocPrintTemplate;
		private string _errorMessage;
		[MessageBodyMemberAttribute] public PDocPrintTemplateDataContract SavedPDocPrintTemplate { get { return _savedPDocPrintTemplate; } set { _savedPDocPrintTemplate = value; } }
		[MessageBodyMemberAttribute] public string ErrorMessage { get { return _errorMessage; } set { _errorMessage = value; } }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		/// <summary>
		/// The only constructor takes no arguments, unlike the request message, so the reply starts
		/// empty and is filled through its properties.
		/// </summary>
		public SavePDocPrintTemplateResponseMessageGenerated() : base()
		{
		}
    }
}
