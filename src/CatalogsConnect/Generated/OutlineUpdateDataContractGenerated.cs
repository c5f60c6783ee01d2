/*
 * Carries an outline update across a service boundary: an identifier, a lot code, a list of lines,
 * a numeric id and a version number, each a required data member. It also keeps unrecognised data
 * so that it survives a round trip. The serializer reads and writes the properties, which only
 * wrap the private fields with no checks.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
	[Serializable] // the serializable attribute isn't inherited, so the serializable attribute must explicitly go above every instance of subbclasses of these entity data contracts.
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
	public class OutlineUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private Members
		private string _identifier;
		private string _lotCode;
		private LineValueCUDListDataContract _lines;
		private long _id;
		private int _versionNumber;
		/// <summary>
		/// Skipped by [Serializable] formatting; only the data contract serializer fills it,
		/// through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public properties
        /// <summary>
        /// IsRequired makes deserialization fail when this element is absent, and the value is
        /// still written when it is null or zero.
        /// </summary>
        [DataMember(IsRequired = true)]
		public string Identifier
		{
			get
			{
				return _identifier;
			}
			set
			{
				_identifier = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string LotCode
		{
			get
			{
				return _lotCode;
			}
			set
			{
				_lotCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public LineValueCUDListDataContract Lines
		{
			get
			{
				return _lines;
			}
			set
			{
				_lines = value;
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

		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
        #endregion
    }
}
