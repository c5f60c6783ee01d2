/*
 * Carries one result row of the general offer search. It shares several members with the
 * company-code search row, but swaps the description and version id for an activation state and a
 * second timestamp. All eight members are required, so a reply missing any element fails to
 * deserialize. The properties only wrap backing fields.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	///    Class represents a Generated code DataContract for OfferSearchQueryResultSet object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = Constants.ContractNamespace)]
	public class OfferSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Class members

		#region Id
		
		/// <summary>
		/// Required long; an unset Id is sent as 0.
		/// </summary>
		private long _id;

		/// <value>
		/// The Id.
		/// <value/>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion 	
		
		#region Reference
		
		private string _reference;

		/// <value>
		/// The Reference.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}
		#endregion 	
		
		#region Type
		
		/// <summary>
		/// Non-nullable, so every row carries a value, which is the default member when never set.
		/// </summary>
		private OfferTypeDataContract _type;

		/// <value>
		/// The Type.
		/// <value/>
		[DataMember(IsRequired=true)]
		public OfferTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}
		#endregion 	
		
		#region Name
		
		private string _name;

		/// <value>
		/// The Name.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		#endregion 	
		
		#region VersionDate
		
		/// <summary>
		/// One of two separate DateTime members; each defaults to DateTime.MinValue if never set,
		/// so a row with either left unset is still accepted.
		/// </summary>
		private DateTime _versionDate;

		/// <value>
		/// The VersionDate.
		/// <value/>
		[DataMember(IsRequired=true)]
		public DateTime VersionDate
		{
			get { return _versionDate; }
			set { _versionDate = value; }
		}
		#endregion 	
		
		#region ActivationState
		
		private ActivationStateLovDataContract _activationState;

		/// <value>
		/// The ActivationState.
		/// <value/>
		[DataMember(IsRequired=true)]
		public ActivationStateLovDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}
		#endregion 	
		
		#region Number
		
		/// <summary>
		/// int, unlike the long ids, so it cannot hold values above int.MaxValue.
		/// </summary>
		private int _number;

		/// <value>
		/// The Number.
		/// <value/>
		[DataMember(IsRequired=true)]
		public int Number
		{
			get { return _number; }
			set { _number = value; }
		}
		#endregion 	
		
		#region VersionCreateDate
		
		/// <summary>
		/// Serialized with its DateTimeKind like VersionDate; the two timestamps are independent
		/// and nothing checks their order.
		/// </summary>
		private DateTime _versionCreateDate;

		/// <value>
		/// The VersionCreateDate.
		/// <value/>
		[DataMember(IsRequired=true)]
		public DateTime VersionCreateDate
		{
			get { return _versionCreateDate; }
			set { _versionCreateDate = value; }
		}
		#endregion 	

		#endregion Class members
		
		#region IExtensibleDataObject members

		/// <summary>
		/// Data-contract handling fills this through ExtensionData; [Serializable] runtime
		/// serialization leaves it out.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferSearchQueryResultSetDataContractGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
