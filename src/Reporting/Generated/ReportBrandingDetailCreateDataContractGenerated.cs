/*
 * Defines the data contract for creating one report branding detail: a placeholder with a value
 * held in one of six nullable typed slots, plus two required ids. The derived partial class names
 * the contract ReportBrandingDetailCreate. Members are written alphabetically: Id, Placeholder,
 * ReportBrandingDetailsId, ValueBoolean, ValueDate, ValueDatetime, ValueDecimal, ValueNumber,
 * ValueText.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Messages;


namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	public partial class ReportBrandingDetailCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// The NonSerialized attribute keeps this field out of binary serialization allowed by the
		/// Serializable attribute.
		/// </summary>
		[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
		
		private string _placeholder;
		
		/// <summary>
		/// The value slots are independent: nothing in this class limits them to one set value, so
		/// any mix, including all null, is accepted.
		/// </summary>
		private string _valueText;

		private Nullable<bool> _valueBoolean;

		private Nullable<long> _valueNumber;

		private Nullable<decimal> _valueDecimal;

		private Nullable<System.DateTime> _valueDate;

		private Nullable<System.DateTime> _valueDatetime;

		/// <summary>
		/// Both ids are longs, so unset values read as 0.
		/// </summary>
		private long _id;

		private long _reportBrandingDetailsId;


		
		/// <summary>
		/// Gets or sets Placeholder.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Placeholder
		{
			// Returns the stored string without trimming or checks.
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
        /// Optional: a missing element leaves the value null.
        /// </summary>
        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
		public Nullable<bool> ValueBoolean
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

        [DataMember(IsRequired = false)]
		public Nullable<long> ValueNumber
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
        /// Nullable&lt;decimal&gt; keeps the exact decimal value instead of a binary floating point
        /// one.
        /// </summary>
        [DataMember(IsRequired = false)]
		public Nullable<decimal> ValueDecimal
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
        /// ValueDate and ValueDatetime are both DateTime; this class does not strip the time part
        /// from ValueDate.
        /// </summary>
        [DataMember(IsRequired = false)]
		public Nullable<System.DateTime> ValueDate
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

        [DataMember(IsRequired = false)]
		public Nullable<System.DateTime> ValueDatetime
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
        /// Required: deserializing throws if the element is absent, though 0 is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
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

        /// <summary>
        /// Required like Id; the class does not check that it refers to an existing record.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Carries no DataMember attribute, so it is not written as a member of its own.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	/// <summary>
	/// ReportBrandingDetailCreateDataContract
	/// </summary>
	[Serializable()]
	[DataContract(Name="ReportBrandingDetailCreate", Namespace="http://www.alnedex.pt/marketplace/Reporting")]	
	public partial class ReportBrandingDetailCreateDataContract : Generated.ReportBrandingDetailCreateDataContractGenerated
	{
	}
}
