/*
 * One attachment row returned by the attachment query: its numeric Id, a file identifier string,
 * the file name and a content type, all required when read. Like the other contracts here, it only
 * carries data, and ExtensionData keeps unknown elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/PlatformAlerts")]
	public partial class PlatformAlertUserAttachmentQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private Int64 _attachmentId;
		/// <summary>
		/// The file identifier is a string kept separately from the numeric AttachmentId; the two
		/// are set independently, and nothing here keeps them in step.
		/// </summary>
		private string _attachmentFileId;
		private string _attachmentFileName;
		private string _contentType;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

       [DataMember(IsRequired=true)]
        public Int64 AttachmentId
        {
			get { return _attachmentId; }
			set { _attachmentId = value; }
        }

       [DataMember(IsRequired=true)]
        public string AttachmentFileId
        {
			get { return _attachmentFileId; }
			set { _attachmentFileId = value; }
        }

       [DataMember(IsRequired=true)]
        public string AttachmentFileName
        {
			get { return _attachmentFileName; }
			set { _attachmentFileName = value; }
        }

       [DataMember(IsRequired=true)]
        public string ContentType
        {
			get { return _contentType; }
			set { _contentType = value; }
        }

        public ExtensionDataObject ExtensionData 
        { 
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
	}
}
