/*
 * Defines the query-parameters data contract for GetCompanyCodesByAlertGroup, which carries a
 * single alert group id. It travels in the request message's QueryParameters body part.
 * DataContractSerializer writes only the DataMember property, while the [Serializable] path copies
 * fields and leaves out the NonSerialized extension data. The public subclass in the Events
 * namespace gives the contract its published name.
 */
#region Directives

using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;    

using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.DAO;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Util;
using Fenlalio.CommonLibrary.SubSystem;

using Fenlalio.CommonLibrary.EntityBinding.Primitives;
using Fenlalio.CommonBusiness.Entities.Enums;


#endregion

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(
			Namespace="http://www.alnedex.example/marketplace/Events")]
	public class GetCompanyCodesByAlertGroupQueryParametersDataContractGenerated 
			: /*[[EntityBinding:BaseClasses:EntityDataContract]]*/Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region members

		private long _alertGroupId;
		#endregion
		
		
        #region properties collection
        /// <summary>
        /// IsRequired on a long means a message missing this element fails to deserialize instead
        /// of defaulting to 0. An explicit 0 is accepted like any other id.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long AlertGroupId
        {
            get {  return _alertGroupId; }
            set {  _alertGroupId = value;  }
        }
        #endregion
		#region IExtensibleDataObject Members

		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Keeps members from incoming XML that this type does not declare, so that
		/// DataContractSerializer can emit them again when the object is written back.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion

		
	}
}
