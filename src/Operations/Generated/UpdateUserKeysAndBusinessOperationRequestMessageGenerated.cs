/*
 * Request message that carries user keys, user groups, business units and an operation together in
 * one WCF message body. The ProcedureTeams and Businessunits usings bring in
 * UsersGroupDataContract and BusinessUnitDataContract. Construction goes to the
 * RequestMessageDataContract base through a request caller or request info object. This class
 * checks no body member, and none links the lists to one another.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.Businessunits;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class UpdateUserKeysAndBusinessOperationRequestMessageGenerated:RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// All four body values start null; a list that is never assigned is sent as null, not as
        /// an empty list.
        /// </summary>
        CustomListDataContract<string> _usersKeysToUpdate;
        CustomListDataContract<UsersGroupDataContract> _usersGroups;
        CustomListDataContract<BusinessUnitDataContract> _businessUnits;
        OperationDataContract _operationToUpdate;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes can skip giving a caller or info.
        /// </summary>
        protected UpdateUserKeysAndBusinessOperationRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Passes the caller to the base constructor and sets no body member.
        /// </summary>
        public UpdateUserKeysAndBusinessOperationRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
        {

        }

        /// <summary>
        /// Passes the request info to the base constructor; the lists and the operation stay null.
        /// </summary>
        public UpdateUserKeysAndBusinessOperationRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
        {

        }


        /// <summary>
        /// Body parts have no Order, so WCF writes them alphabetically.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> UsersKeysToUpdate
        {
            get
            {
                return _usersKeysToUpdate;
            }
            set
            {
                _usersKeysToUpdate = value;
            }
        }



        /// <summary>
        /// Typed by UsersGroupDataContract from the ProcedureTeams namespace.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<UsersGroupDataContract> UsersGroups
        {
            get
            {
                return _usersGroups;
            }
            set
            {
                _usersGroups = value;
            }
        }



        /// <summary>
        /// Typed by BusinessUnitDataContract from the Businessunits namespace.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<BusinessUnitDataContract> BusinessUnits
        {
            get
            {
                return _businessUnits;
            }
            set
            {
                _businessUnits = value;
            }
        }



        /// <summary>
        /// A single operation contract, separate from the three lists.
        /// </summary>
        [MessageBodyMember]
        public OperationDataContract OperationToUpdate
        {
            get
            {
                return _operationToUpdate;
            }
            set
            {
                _operationToUpdate = value;
            }
        }


		/// <summary>
		/// Not marked as a body member, so it is not sent.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
