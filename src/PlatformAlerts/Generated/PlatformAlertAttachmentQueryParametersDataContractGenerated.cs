/*
 * Data contract naming an attachment to look up by two required long identifiers. The type is both
 * Serializable and DataContract, and the data contract serializer follows the DataMember
 * attributes. The derived class in the parent namespace gives the wire name.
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
	public partial class PlatformAlertAttachmentQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// A long, so it reads 0 when never assigned, and 0 is sent like any other value.
		/// </summary>
		private long _id;

		/// <summary>
		/// Attachment identifier, kept separate from Id. The class does not say which of the two
		/// the server matches on.
		/// </summary>
		private long _attachmentId;
		
		/// <summary>
		/// NonSerialized keeps this field out of field-based formatter serialization, and the
		/// serializer reaches extension data through the interface instead.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With IsRequired, deserialization fails when this element is missing from the incoming
		/// data. Both members are value types, so they are always written on the way out.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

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
