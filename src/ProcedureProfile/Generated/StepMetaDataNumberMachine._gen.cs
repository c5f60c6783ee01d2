/*
 * Carries a number machine's settings (a name, a serial-generation flag and an Id) across the
 * ProcedureProfile service boundary. All three are required data members, and elements this
 * contract does not declare are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataNumberMachineDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private String _name;
		private Boolean _generateSerial;
		private Int64 _id;

		/// <summary>
		/// Kept out of [Serializable] field serialization, so extension data round-trips only
		/// through the data contract path.
		/// </summary>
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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

}
