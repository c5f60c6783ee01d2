/*
 * One row of the by-name lookup result, holding a name, a code and a numeric id, all marked
 * required. GetCompanyRefByNameResponseMessageGenerated returns a list of the named subclass of
 * this type.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[DataContract(Namespace = "http://contracts.example/marketplace/References")]
	[Serializable]
	public class GetCompanyRefByNameQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private string _code;
		/// <summary>
		/// Being a long, an unset id reads as 0. Only the IsRequired element check tells a missing
		/// id from a zero one.
		/// </summary>
		private long _id;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		[DataMember(IsRequired = true)]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		/// <summary>
		/// During data contract deserialization, elements this type does not declare are stored
		/// here. They are written back out on reserialization, so extra fields survive a round
		/// trip.
		/// </summary>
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
	}
}
