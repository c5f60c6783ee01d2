/*
 * Defines one row of the dossier id lookup as a data contract with a single required
 * AdministrativeDossierId; DataContractSerializer fails the read if that element is absent.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
	public class DossierIdFromDocumentTemplateCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Fields

        /// <summary>
        /// A plain long, so unlike the nullable dossier id in the company dossier row it cannot
        /// express a missing dossier, and an unset row sends 0.
        /// </summary>
        private long _administrativeDossierId;

        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

        #region Message Body Properties

		[DataMember(IsRequired=true)]
		public long AdministrativeDossierId
        {
            get
			{
				return _administrativeDossierId;
			}
            set
            {
                _administrativeDossierId = value;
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
