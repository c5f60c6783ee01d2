/*
 * Holds the parameters of a text search over tickets. CompanyCode is required; the optional
 * filters cover user, subject, owner, assignee and performer, plus an id to exclude, a start/end
 * index window, an ordering choice and an audit-field flag. Only CompanyCode is marked IsRequired,
 * so every other member may be absent from the XML. When one is absent, the nullable value-type
 * members stay null, which lets a receiver tell an omitted value from 0 or false. The class holds
 * no logic; the values are read wherever the message is received.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;
using Fenlalio.CommonLibrary.ServiceURLManager;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Searches for Tickets with a textual values present in their fields
	/// The searched fields are: subject.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public class TicketSearchByTextQueryParametersDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _companyCode;
		
		private string _userCode;
		
		private string _subject;
		
		private string _ownerCode;
		
		private string _assignedTo;
		
		private string _performer;
		
		/// <summary>
		/// Nullable, so leaving it unset sends no id at all instead of 0.
		/// </summary>
		private System.Nullable<long> _notTicketId;
		
		/// <summary>
		/// This class does not check the order of StartIdx and EndIdx. Either one may be omitted
		/// and left null.
		/// </summary>
		private System.Nullable<long> _startIdx;
		
		private System.Nullable<long> _endIdx;
		
		/// <summary>
		/// Nullable&lt;T&gt; requires TicketSearchByTextOrderParamDataContract to be a value type.
		/// This member stays null when no order is set.
		/// </summary>
		private System.Nullable<TicketSearchByTextOrderParamDataContract> _orderParam;
		
		private System.Nullable<bool> _getAuditFields;
		
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		[DataMember(IsRequired = true)]
		public string CompanyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string UserCode
		{
			get { return this._userCode; }
			set { this._userCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Subject
		{
			get { return this._subject; }
			set { this._subject = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string OwnerCode
		{
			get { return this._ownerCode; }
			set { this._ownerCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string AssignedTo
		{
			get { return this._assignedTo; }
			set { this._assignedTo = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Performer
		{
			get { return this._performer; }
			set { this._performer = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<long> NotTicketId
		{
			get { return this._notTicketId; }
			set { this._notTicketId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<long> StartIdx
		{
			get { return this._startIdx; }
			set { this._startIdx = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<long> EndIdx
		{
			get { return this._endIdx; }
			set { this._endIdx = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<TicketSearchByTextOrderParamDataContract> OrderParam
		{
			get { return this._orderParam; }
			set { this._orderParam = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> GetAuditFields
		{
			get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		public TicketSearchByTextQueryParametersDataContractGenerated(): base()
		{
		}
	}
}
