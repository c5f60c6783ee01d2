/*
 * Holds the same number machine data as the plain contract plus a required Int32 VersionNumber,
 * which is the only member that differs. With no Order set, DataContractSerializer writes the
 * members alphabetically: GenerateSerial, Id, Name, VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataNumberMachineUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private String _name;
		private Boolean _generateSerial;
		private Int64 _id;
		private Int32 _versionNumber;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired  = true)]
		public String Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember(IsRequired  = true)]
		public Boolean GenerateSerial
		{
			get { return _generateSerial; }
			set { _generateSerial = value; }
		}

		[DataMember(IsRequired  = true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Required, so a payload without this element fails deserialization instead of leaving 0
		/// here.
		/// </summary>
		[DataMember(IsRequired  = true)]
		public Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		/// <summary>
		/// DataContractSerializer fills this with elements the contract does not declare and writes
		/// them back when serializing.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

}
