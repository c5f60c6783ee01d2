/*
 * Defines the contract for creating a DocParameter with the same four members and required flags
 * as DocParameterDataContractGenerated, but as a separate type. It still requires Id on
 * deserialization, so that element must be present even when its value is 0.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
	public class DocParameterCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Fields

        private string _value;

        private long _parameterTemplateRefId;

        /// <summary>
        /// Required and a plain long, so a create message that never sets it still carries Id as 0,
        /// which satisfies IsRequired.
        /// </summary>
        private long _id;

        private Nullable<long> _administrativeDocumentParametersId;

        /// <summary>
        /// [NonSerialized] keeps this field out of formatters that copy the fields of
        /// [Serializable] types; DataContractSerializer fills it through the ExtensionData property
        /// instead.
        /// </summary>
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

		public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
    }
}
