/*
 * Defines the contract for updating a DocParameter. It has the same Value, ParameterTemplateRefId,
 * Id and optional AdministrativeDocumentParametersId as the create contract, plus a required int
 * VersionNumber. If a required member is missing when DataContractSerializer reads a message, it
 * throws a SerializationException; the optional id may be missing and then stays null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
	public class DocParameterUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Fields

        private string _value;

        private long _parameterTemplateRefId;

        private long _id;

        private Nullable<long> _administrativeDocumentParametersId;

        /// <summary>
        /// Only this update contract carries a version number, and as an int it goes out as 0 when
        /// never assigned.
        /// </summary>
        private int _versionNumber;

        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

        #region Message Body Properties

		[DataMember(IsRequired=true)]
		public string Value
        {
            get
			{
				return _value;
			}
            set
            {
                _value = value;
            }
        }

		[DataMember(IsRequired=true)]
		public long ParameterTemplateRefId
        {
            get
			{
				return _parameterTemplateRefId;
			}
            set
            {
                _parameterTemplateRefId = value;
            }
        }

		[DataMember(IsRequired=true)]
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

		[DataMember(IsRequired=false)]
		public Nullable<long> AdministrativeDocumentParametersId
        {
            get
			{
				return _administrativeDocumentParametersId;
			}
            set
            {
                _administrativeDocumentParametersId = value;
            }
        }

		/// <summary>
		/// With no Order set, these members follow any base members in alphabetical order:
		/// AdministrativeDocumentParametersId, Id, ParameterTemplateRefId, Value, then
		/// VersionNumber.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
    }
}
