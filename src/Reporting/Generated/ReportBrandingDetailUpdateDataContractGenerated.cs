/*
 * Carries an update to one report branding detail. It has the same required Placeholder, six
 * optional typed values and two required long keys as ReportBrandingDetailDataContractGenerated,
 * plus a required int VersionNumber. Members are private fields behind pass-through properties
 * with no logic, so whatever the caller sets is sent as is. The
 * ReportBrandingDetailUpdateDataContract subclass supplies the wire Name.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	
	
	/// <summary>
	/// Classe que representa ReportBrandingDetailUpdate_DC
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	[global::System.SerializableAttribute()]
	public class ReportBrandingDetailUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Required means only that the element must appear; a null string is sent as a nil element
		/// and passes.
		/// </summary>
		private string _placeholder;
		/// <summary>
		/// The Value fields are optional and nullable, so an element left out of an incoming
		/// message arrives as null rather than as false, 0 or DateTime.MinValue.
		/// </summary>
		private string _valueText;
		private global::System.Nullable<bool> _valueBoolean;
		private global::System.Nullable<long> _valueNumber;
		private global::System.Nullable<decimal> _valueDecimal;
		private global::System.Nullable<global::System.DateTime> _valueDate;
		private global::System.Nullable<global::System.DateTime> _valueDatetime;
		/// <summary>
		/// Id and ReportBrandingDetailsId cannot be null. When unset they are sent as 0, and a
		/// message missing either one is rejected on read.
		/// </summary>
		private long _id;
		private long _reportBrandingDetailsId;
		/// <summary>
		/// VersionNumber is the only member the detail contract lacks. It is a required int, so an
		/// update without it fails deserialization, and an unset one goes out as 0.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Excluded from [Serializable] runtime serialization; ExtensionData is filled by the
		/// data-contract serializer instead.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Placeholder texto
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Placeholder
		{
			get
			{
				return this._placeholder;
			}
			set
			{
				this._placeholder = value;
			}
		}
		
		/// <summary>
		/// Valor texto
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ValueText
		{
			get
			{
				return this._valueText;
			}
			set
			{
				this._valueText = value;
			}
		}
		
		/// <summary>
		/// Valor booleano
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<bool> ValueBoolean
		{
			get
			{
				return this._valueBoolean;
			}
			set
			{
				this._valueBoolean = value;
			}
		}
		
		/// <summary>
		/// Valor numérico
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<long> ValueNumber
		{
			get
			{
				return this._valueNumber;
			}
			set
			{
				this._valueNumber = value;
			}
		}
		
		/// <summary>
		/// Valor decimal
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<decimal> ValueDecimal
		{
			get
			{
				return this._valueDecimal;
			}
			set
			{
				this._valueDecimal = value;
			}
		}
		
		/// <summary>
		/// Valor data.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.DateTime> ValueDate
		{
			get
			{
				return this._valueDate;
			}
			set
			{
				this._valueDate = value;
			}
		}
		
		/// <summary>
		/// Valor datetime.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.DateTime> ValueDatetime
		{
			get
			{
				return this._valueDatetime;
			}
			set
			{
				this._valueDatetime = value;
			}
		}
		
		/// <summary>
		/// Descrição para This field is auto-generated data
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long ReportBrandingDetailsId
		{
			get
			{
				return this._reportBrandingDetailsId;
			}
			set
			{
				this._reportBrandingDetailsId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
		
		/// <summary>
		/// Holds unrecognised incoming elements so that serializing this object again writes them
		/// back unchanged.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
