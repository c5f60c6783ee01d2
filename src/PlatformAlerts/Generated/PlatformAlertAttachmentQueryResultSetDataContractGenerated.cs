/*
 * Data contract for one attachment returned by a lookup: a numeric attachment id plus file id,
 * file name and content type strings. All four members are marked required, and the class runs no
 * checks of its own, so the values arrive exactly as the server set them.
 */
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	using System;
	using System.Security.Cryptography;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.Entities;
	using Fenlalio.CommonLibrary.Common.Entities.Info;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Comparable;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Ordering;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Validation;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.MultiLanguageSupport;
	using Fenlalio.CommonLibrary.Emitters;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Validation;
	using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.CommonBusiness.Services.Contracts.Common;
	using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
	using Fenlalio.Translator.Services.Contracts.Translations;
	using AlneDex.Services.Marketplace.Contracts.Common;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public partial class PlatformAlertAttachmentQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Numeric key of the attachment. As a long it reads 0 when unset.
		/// </summary>
		private long _attachmentId;

		/// <summary>
		/// A string, unlike the numeric AttachmentId. The two identify the attachment in different
		/// ways, and nothing here checks one against the other.
		/// </summary>
		private string _attachmentFileId;
		
		/// <summary>
		/// Required, but a null string is still written as a nil element, so "required" here does
		/// not mean non-null or non-empty.
		/// </summary>
		private string _attachmentFileName;
		
		/// <summary>
		/// Content type as a plain string. This class does not check its format.
		/// </summary>
		private string _contentType;
		
		/// <summary>
		/// NonSerialized keeps this field out of field-based formatter serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired makes deserialization fail if the element is absent. For the three string
		/// members, that check is about presence, not about the value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long AttachmentId
		{
			get
			{
				return this._attachmentId;
			}
			set
			{
				this._attachmentId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string AttachmentFileId
		{
			get
			{
				return this._attachmentFileId;
			}
			set
			{
				this._attachmentFileId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string AttachmentFileName
		{
			get
			{
				return this._attachmentFileName;
			}
			set
			{
				this._attachmentFileName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ContentType
		{
			get
			{
				return this._contentType;
			}
			set
			{
				this._contentType = value;
			}
		}
		
		/// <summary>
		/// Fenlalio System Property that holds extension data on the datacontract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
