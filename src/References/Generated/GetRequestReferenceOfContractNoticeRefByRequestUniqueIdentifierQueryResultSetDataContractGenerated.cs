using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Data Contract GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet 
	/// 
	/// This is a generated file, please don't modify it !!!
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
	public partial class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Private Fields

		// Private Members
		private string _requestReference;

		/// <summary>
		/// Marked NonSerialized so binary serialization through [System.Serializable] skips it.
		/// DataContractSerializer fills it through the ExtensionData property, keeping members it
		/// does not recognise.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion Private Fields


		#region Constructor

		/// <summary>
		/// A public parameterless constructor is kept so the type can be built directly and
		/// subclassed by the partial class.
		/// </summary>
		public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContractGenerated()
		{
		}

		#endregion Constructor


		#region Properties

		/// <summary>
		/// Gets or Sets the ExtensionDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Returns whatever unknown members were read on the last deserialization, or null if
			// none.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Gets or Sets the _requestReference
		/// </summary>
		[DataMember(IsRequired = true)]
		public string RequestReference
		{
			// IsRequired means deserialization fails when the element is absent; an element
			// present with a null value still deserializes.
			get { return _requestReference; }
			set { this._requestReference = value; }
		}


		#endregion Properties

	}
}
