/*
 * Holds the wire shape used to update a year-fractions record, on top of the shared
 * EntityDataContract base. It carries the record's identifier plus a version number, and both are
 * required. Incoming elements it does not recognise are kept in ExtensionData so they are written
 * back out.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.DataContractSets;
using Fenlalio.CommonLibrary.Services.DataRepository.DataContracts;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.Common.Exceptions;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Common")]
	public class YearFractionsUpdateDataContractGenerated
		:Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private Int64 _id;
		private Int32 _versionNumber;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#region Properties

		[DataMember(IsRequired=true)]
		public Int64 Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id=value;
			}
		}
		
		/// <summary>
		/// Required like Id, so a message without a version number is rejected during
		/// deserialization rather than read as zero.
		/// </summary>
		[DataMember(IsRequired=true)]
		public Int32 VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber=value;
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
				this._extensionDataField=value;
			}
		}

		#endregion
	}
}
