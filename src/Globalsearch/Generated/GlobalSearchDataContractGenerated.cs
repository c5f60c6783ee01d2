/*
 * Describes the serialized shape of a global search entry with the same single required Id as
 * GlobalSearchCreateDataContractGenerated. It relies on EntityDataContract for the rest and on
 * ExtensionData for unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Util;
#endregion

	/// <summary>
	/// GlobalSearchDataContractGenerated
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Globalsearch")]
	public class GlobalSearchDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{ 
		#region Private fields

		/// <summary>
		/// IsRequired makes deserialization fail if Id is absent; when never assigned, Id is
		/// written as 0.
		/// </summary>
		private long _id;
		#endregion // Private fields

		/// <summary>
		/// Ignored by field-based formatters; the data contract serializer uses ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public GlobalSearchDataContractGenerated()
			: base()
		{
		}	
		#endregion // Constructors 

		#region Properties 
		#region Serialization 

		/// <summary>
		/// long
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
		#endregion
		#endregion // Properties         
	}
}
