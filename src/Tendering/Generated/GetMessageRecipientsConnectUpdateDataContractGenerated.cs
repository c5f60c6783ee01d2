/*
 * Carries a recipient string, a long id and an int version number as one serializable data
 * contract in the Tendering namespace. The public subclass
 * GetMessageRecipientsConnectUpdateDataContract supplies its wire name.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class GetMessageRecipientsConnectUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _recipient;
		private long _id;
		private int _versionNumber;

		/// <summary>
		/// Skipped by [Serializable] serialization. DataContractSerializer keeps elements it does
		/// not recognise here and writes them back out.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		public GetMessageRecipientsConnectUpdateDataContractGenerated()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// IsRequired makes deserialization fail when the element is missing, and that includes the
		/// value-type Id and VersionNumber below.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Recipient
		{
			get { return _recipient; }
			set { _recipient = value; }
		}

		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of namespace
