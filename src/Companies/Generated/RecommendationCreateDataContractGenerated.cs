/*
 * Defines the shape used to create a recommendation: source and target company codes, a message, a
 * display name, a job title, a status, an Id and an activation state. SourceCompanyCode,
 * DisplayName, Status, Id and ActivationState are marked IsRequired, so a payload missing any of
 * them fails DataContract deserialization. TargetCompanyCode, Message and JobTitle may be absent
 * and then stay null. RecommendationCUDListDataContract holds the derived create type together
 * with an update type in one list.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Companies")]
	public class RecommendationCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// IsRequired only governs whether the element is present. The setter itself accepts null
		/// and empty strings.
		/// </summary>
		private string _sourceCompanyCode;
		/// <summary>
		/// Optional, unlike SourceCompanyCode, and nothing here requires it to differ from the
		/// source code.
		/// </summary>
		private string _targetCompanyCode;
		private string _message;
		private string _displayName;
		private string _jobTitle;
		/// <summary>
		/// Status and ActivationState are both required but are separate values, and nothing in
		/// this class keeps them in step.
		/// </summary>
		private RecommendationStatusDataContract _status;
		private long _id;
		private BaseStateDataContract _activationState;
		/// <summary>
		/// Excluded from [Serializable] serialization, it holds incoming members this contract does
		/// not declare so they survive a round trip.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired=true)]
		public string SourceCompanyCode
		{
			get
			{
				return this._sourceCompanyCode;
			}
			set
			{
				this._sourceCompanyCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string TargetCompanyCode
		{
			get
			{
				return this._targetCompanyCode;
			}
			set
			{
				this._targetCompanyCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string Message
		{
			get
			{
				return this._message;
			}
			set
			{
				this._message = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string DisplayName
		{
			get
			{
				return this._displayName;
			}
			set
			{
				this._displayName = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string JobTitle
		{
			get
			{
				return this._jobTitle;
			}
			set
			{
				this._jobTitle = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public RecommendationStatusDataContract Status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}
		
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
