/*
 * Defines one result row of the periodicity-by-company-and-alert-group query; the row holds a
 * single PeriodicityDataContract. The class is both [Serializable] and a DataContract. When
 * DataContractSerializer is used, the DataContract attribute takes precedence, so only the
 * DataMember property is written. Formatters driven by [Serializable] copy fields instead and skip
 * the NonSerialized extension-data field. The public subclass in the Events namespace supplies the
 * contract's published name.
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
	public class GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeQueryResultSetDataContractGenerated 
			: /*[[EntityBinding:BaseClasses:EntityDataContract]]*/Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region members

		private PeriodicityDataContract _periodicity;
		#endregion
		
		
        #region properties collection
        /// <summary>
        /// IsRequired makes DataContractSerializer reject incoming XML that lacks a Periodicity
        /// element rather than leaving the property null. A null value is still written out on
        /// serialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public PeriodicityDataContract Periodicity
        {
            get {  return _periodicity; }
            set {  _periodicity = value;  }
        }
        #endregion
		#region IExtensibleDataObject Members

		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Holds XML members this type does not declare, so DataContractSerializer can write them
		/// back on the next serialization and a round trip through a peer with extra members keeps
		/// them.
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
