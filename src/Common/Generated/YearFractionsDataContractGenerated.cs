/*
 * Holds the wire shape of a year-fractions record that carries only its 64-bit identifier, on top
 * of the shared EntityDataContract base. Elements it does not recognise are kept in ExtensionData
 * so they can be written back out on a round trip.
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
	public class YearFractionsDataContractGenerated
		:Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private Int64 _id;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#region Properties

		/// <summary>
		/// IsRequired makes deserialization fail when the Id element is missing, instead of leaving
		/// the field at zero.
		/// </summary>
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
