/*
 * Defines one row of the GetCompanyCodesByAlertGroup result, consisting of a single company code
 * string. The response message returns these rows inside a CustomListDataContract, each row
 * holding one code. DataContractSerializer writes only the DataMember property, and the public
 * subclass in the Events namespace gives the contract its published name.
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
	public class GetCompanyCodesByAlertGroupQueryResultSetDataContractGenerated 
			: /*[[EntityBinding:BaseClasses:EntityDataContract]]*/Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region members

		private string _companyCode;
		#endregion
		
		
        #region properties collection
        /// <summary>
        /// IsRequired demands the element in incoming XML. A null CompanyCode is still written on
        /// output, and reading it back succeeds with null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get {  return _companyCode; }
            set {  _companyCode = value;  }
        }
        #endregion
		#region IExtensibleDataObject Members

		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Carries unknown XML members across a DataContractSerializer round trip, so data from a
		/// peer with extra members is not dropped.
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
