using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    #region GetBusinessUnitsFullByIdList

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsFullByIdListRequestMessage")]
    public partial class GetBusinessUnitsFullByIdListRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsFullByIdListResponseMessage")]
    public partial class GetBusinessUnitsFullByIdListResponseMessage
    {
    }
    #endregion

    #region InitBusinessUnitDisplayModel

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "InitBusinessUnitDisplayModelRequestMessage")]
    public partial class InitBusinessUnitDisplayModelRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "InitBusinessUnitDisplayModelResponseMessage")]
    public partial class InitBusinessUnitDisplayModelResponseMessage
    {
    }

    #endregion

    #region GetBusinessUnitsByName

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsByNameRequestMessage")]
    public partial class GetBusinessUnitsByNameRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsByNameResponseMessage")]
    public partial class GetBusinessUnitsByNameResponseMessage
    {
    }

    #endregion

    #region GetBusinessUnitsByIdList

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsByIdListRequestMessage")]
    public partial class GetBusinessUnitsByIdListRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsByIdListResponseMessage")]
    public partial class GetBusinessUnitsByIdListResponseMessage
    {
    }
    #endregion

    #region GetRootBusinessUnitsByCompanyCode

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsByCompanyCodeRequestMessage")]
    public partial class GetRootBusinessUnitsByCompanyCodeRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsByCompanyCodeResponseMessage")]
    public partial class GetRootBusinessUnitsByCompanyCodeResponseMessage
    {
    }
    #endregion

    #region GetAllChildBusinessUnitsByIdList

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetAllChildBusinessUnitsByIdListRequestMessage")]
    public partial class GetAllChildBusinessUnitsByIdListRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetAllChildBusinessUnitsByIdListResponseMessage")]
    public partial class GetAllChildBusinessUnitsByIdListResponseMessage
    {
    }
    #endregion

    #region GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponse

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage")]
    public partial class GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage")]
    public partial class GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage
    {
    }
    #endregion

    #region RemoveBusinessUnitsByIdListResponse

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "RemoveBusinessUnitsByIdListRequestMessage")]
    public partial class RemoveBusinessUnitsByIdListRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "RemoveBusinessUnitsByIdListResponseMessage")]
    public partial class RemoveBusinessUnitsByIdListResponseMessage
    {
    }
    #endregion

    #region BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponse

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage")]
    public partial class BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage")]
    public partial class BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage
    {
    }
    #endregion

    #region BusinessUnitGetChildrenById

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitGetChildrenByIdRequestMessage")]
    public partial class BusinessUnitGetChildrenByIdRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitGetChildrenByIdResponseMessage")]
    public partial class BusinessUnitGetChildrenByIdResponseMessage
    {
    }
    #endregion

    #region PersistFunctionalRole

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "PersistFunctionalRoleRequestMessage")]
    public partial class PersistFunctionalRoleRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "PersistFunctionalRoleResponseMessage")]
    public partial class PersistFunctionalRoleResponseMessage
    {
    }
    #endregion

    #region RemoveBusinessUnitsByUniqueIdentifierList

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "RemoveBusinessUnitsByUniqueIdentifierListRequestMessage")]
    public partial class RemoveBusinessUnitsByUniqueIdentifierListRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "RemoveBusinessUnitsByUniqueIdentifierListResponseMessage")]
    public partial class RemoveBusinessUnitsByUniqueIdentifierListResponseMessage
    {
    }
    #endregion

    #region AddUsersToBusinessUnit

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "AddUsersToBusinessUnitRequestMessage")]
    public partial class AddUsersToBusinessUnitRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "AddUsersToBusinessUnitResponseMessage")]
    public partial class AddUsersToBusinessUnitResponseMessage
    {
    }
    #endregion

    #region AddUserToRootBusinessUnit

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "AddUserToRootBusinessUnitRequestMessage")]
    public partial class AddUserToRootBusinessUnitRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "AddUserToRootBusinessUnitResponseMessage")]
    public partial class AddUserToRootBusinessUnitResponseMessage
    {
    }
    #endregion

    #region CompanyBusinessUnitsSearch

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "CompanyBusinessUnitsSearchRequestMessage")]
    public partial class CompanyBusinessUnitsSearchRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "CompanyBusinessUnitsSearchResponseMessage")]
    public partial class CompanyBusinessUnitsSearchResponseMessage
    {
    }

    #endregion
    
    #region BusinessUnitDeactivate

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitDeactivateRequestMessage")]
    public partial class BusinessUnitDeactivateRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitDeactivateResponseMessage")]
    public partial class BusinessUnitDeactivateResponseMessage
    {
    }
    #endregion

    #region GetBusinessUnitDataById

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitDataRequestMessage")]
    public partial class GetBusinessUnitDataRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitDataResponseMessage")]
    public partial class GetBusinessUnitDataResponseMessage
    {
    }
    #endregion

    #region GetBusinessUnitsUsersRecursive

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsUsersRecursiveRequestMessage")]
    public partial class GetBusinessUnitsUsersRecursiveRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsUsersRecursiveResponseMessage")]
    public partial class GetBusinessUnitsUsersRecursiveResponseMessage
    {
    }
    #endregion

    #region GetBusinessUnitUsersMessage

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitUsersRequestMessage")]
    public partial class GetBusinessUnitUsersRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitUsersResponseMessage")]
    public partial class GetBusinessUnitUsersResponseMessage
    {
    }
    #endregion

    #region GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage")]
    public partial class GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage")]
    public partial class GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage
    {
    }
    #endregion

    #region CreateBusinessUnit

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "CreateBusinessUnitRequestMessage")]
    public partial class CreateBusinessUnitRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "CreateBusinessUnitResponseMessage")]
    public partial class CreateBusinessUnitResponseMessage
    {
    }

    #endregion

    #region GetBusinessUnitByUniqueId

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitByUniqueIdRequestMessage")]
    public partial class GetBusinessUnitByUniqueIdRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitByUniqueIdResponseMessage")]
    public partial class GetBusinessUnitByUniqueIdResponseMessage
    {
    }

    #endregion

    #region UpdateBusinessUnit

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "UpdateBusinessUnitRequestMessage")]
    public partial class UpdateBusinessUnitRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "UpdateBusinessUnitResponseMessage")]
    public partial class UpdateBusinessUnitResponseMessage
    {
    }
    #endregion

    #region BusinessUnitGetAllBusinessUnitsByCompanyAndState

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage")]
    public partial class BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage")]
    public partial class BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage
    {
    }

    #endregion

    #region PersistBusinessUnit

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "PersistBusinessUnitRequestMessage")]
    public partial class PersistBusinessUnitRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "PersistBusinessUnitResponseMessage")]
    public partial class PersistBusinessUnitResponseMessage
    {
    }
    #endregion

    #region GetBusinessUnitByParentBusinessUnit

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitByParentBusinessUnitRequestMessage")]
    public partial class GetBusinessUnitByParentBusinessUnitRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitByParentBusinessUnitResponseMessage")]
    public partial class GetBusinessUnitByParentBusinessUnitResponseMessage
    {
    }
    #endregion

    #region GetRootBusinessUnitsCompaniesSearchByName

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsCompaniesSearchByNameRequestMessage")]
    public partial class GetRootBusinessUnitsCompaniesSearchByNameRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsCompaniesSearchByNameResponseMessage")]
    public partial class GetRootBusinessUnitsCompaniesSearchByNameResponseMessage
    {
    }
    #endregion

    #region BusinessUnitsByUniqueIDs

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitsByUniqueIDsRequestMessage")]
    public partial class BusinessUnitsByUniqueIDsRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitsByUniqueIDsResponseMessage")]
    public partial class BusinessUnitsByUniqueIDsResponseMessage
    {
    }
    #endregion

    #region GetContactsFromBU

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetContactsFromBURequestMessage")]
    public partial class GetContactsFromBURequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetContactsFromBUResponseMessage")]
    public partial class GetContactsFromBUResponseMessage
    {
    }
    #endregion

    #region PersistUserFunctionalRole

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "PersistUserFunctionalRoleRequestMessage")]
    public partial class PersistUserFunctionalRoleRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "PersistUserFunctionalRoleResponseMessage")]
    public partial class PersistUserFunctionalRoleResponseMessage
    {
    }
    #endregion

    #region GetBusinessUnitsFullByCompanyCode

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsFullByCompanyCodeRequestMessage")]
    public partial class GetBusinessUnitsFullByCompanyCodeRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsFullByCompanyCodeResponseMessage")]
    public partial class GetBusinessUnitsFullByCompanyCodeResponseMessage
    {
    }
    #endregion

    #region GetRootBusinessUnitsByCompany

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsByCompanyRequestMessage")]
    public partial class GetRootBusinessUnitsByCompanyRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsByCompanyResponseMessage")]
    public partial class GetRootBusinessUnitsByCompanyResponseMessage
    {
    }
    #endregion

    #region BusinessUnitGetBusinessUnitsByCompanyAndUser

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage")]
    public partial class BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage")]
    public partial class BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage
    {
    }

    #endregion

    #region BusinessUnitSearchBusinessUnitsByCompany

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitSearchBusinessUnitsByCompanyRequestMessage")]
    public partial class BusinessUnitSearchBusinessUnitsByCompanyRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitSearchBusinessUnitsByCompanyResponseMessage")]
    public partial class BusinessUnitSearchBusinessUnitsByCompanyResponseMessage
    {
    }
    #endregion

    #region InitBusinessUnitSearchViewModel

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "InitBusinessUnitSearchViewModelRequestMessage")]
    public partial class InitBusinessUnitSearchViewModelRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "InitBusinessUnitSearchViewModelResponseMessage")]
    public partial class InitBusinessUnitSearchViewModelResponseMessage
    {
    }
    #endregion

    #region GetUsersFromBUList

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetUsersFromBUListRequestMessage")]
    public partial class GetUsersFromBUListRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetUsersFromBUListResponseMessage")]
    public partial class GetUsersFromBUListResponseMessage
    {
    }
    #endregion

    #region GetBusinessUnitsByCompanyCode

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsByCompanyCodeRequestMessage")]
    public partial class GetBusinessUnitsByCompanyCodeRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitsByCompanyCodeResponseMessage")]
    public partial class GetBusinessUnitsByCompanyCodeResponseMessage
    {
    }
    #endregion

    #region GetRootBusinessUnitsSearchByName

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsSearchByNameRequestMessage")]
    public partial class GetRootBusinessUnitsSearchByNameRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetRootBusinessUnitsSearchByNameResponseMessage")]
    public partial class GetRootBusinessUnitsSearchByNameResponseMessage
    {
    }
    #endregion
    
    #region GetBusinessUnitChildren

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitChildrenRequestMessage")]
    public partial class GetBusinessUnitChildrenRequestMessage
    {
    }
    
    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetBusinessUnitChildrenResponseMessage")]
    public partial class GetBusinessUnitChildrenResponseMessage
    {
    }
    #endregion

    #region BusinessUnitActivate

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitActivateRequestMessage")]
    public partial class BusinessUnitActivateRequestMessage
    {
    }
    
    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "BusinessUnitActivateResponseMessage")]
    public partial class BusinessUnitActivateResponseMessage
    {
    }
    #endregion
    
    #region GetContactsFromUserBU

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetContactsFromUserBURequestMessage")]
    public partial class GetContactsFromUserBURequestMessage
    {
    }
    
    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "GetContactsFromUserBUResponseMessage")]
    public partial class GetContactsFromUserBUResponseMessage
    {
    }
    #endregion
    
    #region InitBusinessUnitManagementModel

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "InitBusinessUnitManagementModelRequestMessage")]
    public partial class InitBusinessUnitManagementModelRequestMessage
    {
    }

    [XmlRoot(Namespace = Fenlalio.CommonLibrary.Messaging.Messages.NameSpace, ElementName = "InitBusinessUnitManagementModelResponseMessage")]
    public partial class InitBusinessUnitManagementModelResponseMessage
    {
    }

    #endregion

}
