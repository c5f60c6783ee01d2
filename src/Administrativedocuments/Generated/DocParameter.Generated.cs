/*
 * Defines a DocParameter as a data contract of four members: a string value, the id of its
 * parameter template ref, its own id and an optional AdministrativeDocumentParametersId. Value,
 * ParameterTemplateRefId and Id must be present when DataContractSerializer reads it. The optional
 * id may be missing and then stays null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
	public class DocParameterDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Fields

        private string _value;

        /// <summary>
        /// A long, so a value that is never assigned is sent as 0; IsRequired only checks that the
        /// element exists, not that it is nonzero.
        /// </summary>
        private long _parameterTemplateRefId;

        private long _id;

        /// <summary>
        /// Nullable, unlike the other two ids, so its absence is a state distinct from 0.
        /// </summary>
        private Nullable<long> _administrativeDocumentParametersId;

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
