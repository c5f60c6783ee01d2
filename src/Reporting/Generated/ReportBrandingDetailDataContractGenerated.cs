/*
 * Carries one report branding detail across the service boundary. It holds a required Placeholder,
 * optional values in six typed slots (text, boolean, whole number, decimal, date, date-time) and
 * two required long keys. Each member is a private field behind a pass-through property, so the
 * DataContractSerializer does all the work and the class checks nothing.
 * ReportBrandingDetailDataContract derives from it to set the contract's wire Name.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	
	
	/// <summary>
	/// Classe que representa ReportBrandingDetail_DC
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	[global::System.SerializableAttribute()]
	public class ReportBrandingDetailDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// IsRequired=true demands that the element be present, not that it be non-empty: a null
		/// Placeholder is still written as a nil element and read back without error.
		/// </summary>
		private string _placeholder;
		/// <summary>
		/// All six Value fields are optional. A missing element leaves the field null, and nothing
		/// here stops several of them being set at once.
		/// </summary>
		private string _valueText;
		private global::System.Nullable<bool> _valueBoolean;
		private global::System.Nullable<long> _valueNumber;
		private global::System.Nullable<decimal> _valueDecimal;
		private global::System.Nullable<global::System.DateTime> _valueDate;
		private global::System.Nullable<global::System.DateTime> _valueDatetime;
		/// <summary>
		/// Id and ReportBrandingDetailsId are plain longs, so an unset one goes out as 0, and an
		/// incoming message that lacks either element fails deserialization.
		/// </summary>
		private long _id;
		private long _reportBrandingDetailsId;
		/// <summary>
		/// NonSerialized keeps this holder out of the runtime serialization that [Serializable]
		/// enables; the data-contract serializer fills it through IExtensibleDataObject.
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
		
		/// <summary>
		/// Keeps elements this type does not know, so re-serializing the object writes them back
		/// and fields added by a newer sender survive the round trip.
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
