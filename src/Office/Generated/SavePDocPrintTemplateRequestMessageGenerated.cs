using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Office;

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// Request Message Data Contract for SavePDocPrintTemplate
	/// </summary>
	[MessageContract]
	// Marked as partial to allow further customization
	public partial class SavePDocPrintTemplateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// NewFileId is a plain long and OldFileId nullable, so a request always names a new file,
		/// while a missing old file is sent as null.
		/// </summary>
		private long _newFileId;
		private Nullable<long> _oldFileId;
		private PDocPrintTemplateDataContract _pDocPrintTemplate;
		/// <summary>
		/// Message body members, not data members, so each property becomes its own element in the
		/// body and none is marked required.
		/// </summary>
		[MessageBodyMemberAttribute] public long NewFileId { get { return _newFileId; } set { _newFileId = value; } }
		[MessageBodyMemberAttribute] public Nullable<long> OldFileId { get { return _oldFileId; } set { _oldFileId = value; } }
		[MessageBodyMemberAttribute] public PDocPrintTemplateDataContract PDocPrintTemplate { get { return _pDocPrintTemplate; } set { _pDocPrintTemplate = value; } }

		/// <summary>
		/// Extension data is kept out of binary serialization because ExtensionDataObject is not
		/// marked serializable.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		// Parameterless constructor for when subclassing (custom message info creation)
		protected SavePDocPrintTemplateRequestMessageGenerated():base()
		{
		}

		/// <summary>
		/// NullRequestCaller based constructor
		/// </summary>
		/// <param name="reqCaller">The request caller (usually Fenlalio.CommonLibrary.SOA.EmptyRequestCaller)</param>
		public SavePDocPrintTemplateRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		/// <summary>
		/// #ReqSpecific# uses specific send info, or if it is informed on headers we keep them... so that it doesn't break out-of-the-box
		/// </summary>
		/// <param name="reqInfo">specific request info</param>
		public SavePDocPrintTemplateRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
    }
}
