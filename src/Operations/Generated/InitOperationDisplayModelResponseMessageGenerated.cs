/*
 * Response body for initialising an operation display model, made of seven MessageBodyMembers.
 * Together they bundle the operation to display with its type, a country, the current location, a
 * public operation name, and lists of available catalogs and teams. The member types come from
 * several contract namespaces imported above, so changing any of them changes this message's
 * shape. Nothing here initialises the members, so each keeps its default until the producer sets
 * it, and readers must null-check each one, including both lists.
 */
using System;
using System.ServiceModel;
using Vortal.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class InitOperationDisplayModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Country and CurrentOperationLocation use different types: a reference data location
		/// contract here and a location data contract further down.
		/// </summary>
		private LocationRefDataDataContract _country;
		[MessageBodyMember]
		public LocationRefDataDataContract Country
		{
			get { return this._country; }
			set { this._country = value; }
		}
		private OperationDataContract _operationToDisplay;
		[MessageBodyMember]
		public OperationDataContract OperationToDisplay
		{
			get { return this._operationToDisplay; }
			set { this._operationToDisplay = value; }
		}
		private OperationTypeDataContract _operationType;
		[MessageBodyMember]
		public OperationTypeDataContract OperationType
		{
			get { return this._operationType; }
			set { this._operationType = value; }
		}
		/// <summary>
		/// The names AvaiableCatalogs and AvaiableTeams are part of the message shape, since body
		/// element names follow member names, so renaming them changes the wire format.
		/// </summary>
		private CustomListDataContract<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> _avaiableCatalogs;
		[MessageBodyMember]
		public CustomListDataContract<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> AvaiableCatalogs
		{
			get { return this._avaiableCatalogs; }
			set { this._avaiableCatalogs = value; }
		}
		private CustomListDataContract<GetCompanyProfileCatalogTeamsQueryResultSetDataContract> _avaiableTeams;
		[MessageBodyMember]
		public CustomListDataContract<GetCompanyProfileCatalogTeamsQueryResultSetDataContract> AvaiableTeams
		{
			get { return this._avaiableTeams; }
			set { this._avaiableTeams = value; }
		}
		private LocationDataContract _currentOperationLocation;
		[MessageBodyMember]
		public LocationDataContract CurrentOperationLocation
		{
			get { return this._currentOperationLocation; }
			set { this._currentOperationLocation = value; }
		}
		private System.String _publicOperationName;
		[MessageBodyMember]
		public System.String PublicOperationName
		{
			get { return this._publicOperationName; }
			set { this._publicOperationName = value; }
		}
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
