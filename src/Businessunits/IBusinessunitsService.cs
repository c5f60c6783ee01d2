/*
 * Declares the WCF service contract through which clients reach the business-unit operations: 44
 * request-reply operations, each taking one request message object and returning one response
 * message object. The interface also extends IService from the shared SOA library, so an
 * implementing class must satisfy both contracts. Twenty of the operations register the same 25
 * question data contract types as service known types, so the serializer can read and write those
 * concrete types wherever that operation's messages carry them under a more general declared type;
 * the other 24 operations register none. The request and response classes are partial, and each
 * has an XmlRoot element name equal to its own class name in a shared messaging namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The Namespace given here becomes the XML namespace of the contract in the generated
    /// metadata, and it is the root of every default SOAP action. With no Name or Action set on the
    /// operations, WCF builds each action as the contract namespace, then the interface name, then
    /// the method name; GetBusinessUnitChildren, for example, gets the contract namespace followed
    /// by /IBusinessunitsService/GetBusinessUnitChildren, and its reply action adds Response to the
    /// end. Changing this string, the interface name or a method name therefore changes the wire
    /// contract, and clients built against the old one stop matching.
    /// </summary>
    [ServiceContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Businessunits")]
    public interface IBusinessunitsService : IService
    {
        #region RequestType
        /// <summary>
        /// The operation takes its wire name from the method name because
        /// OperationContractAttribute sets no Name. It registers no question known types, so its
        /// messages can carry those question subtypes only where they are declared by their exact
        /// type or are registered by other means. Since IsOneWay is left at its default of false,
        /// the caller waits for the response message.
        /// </summary>
        [OperationContractAttribute]
        BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage BusinessUnitGetBusinessUnitsByCompanyAndUser(BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage request);
        
        /// <summary>
        /// This and AddUsersToBusinessUnit are two separate operations with separate request types,
        /// so a client picks one by the message it builds and not by a parameter. Neither registers
        /// the question known types. Like every operation here, it is request-reply: the caller
        /// waits for a response message even when it only needs confirmation that the call
        /// succeeded.
        /// </summary>
        [OperationContractAttribute]
        AddUserToRootBusinessUnitResponseMessage AddUserToRootBusinessUnit(AddUserToRootBusinessUnitRequestMessage request);

        /// <summary>
        /// This is one of several list-based operations in the contract; the others are
        /// GetBusinessUnitsByIdList, GetBusinessUnitsFullByIdList and RemoveBusinessUnitsByIdList.
        /// It registers no known types, unlike GetBusinessUnitChildren and
        /// GetBusinessUnitByParentBusinessUnit. A question subtype placed in its messages under a
        /// base-typed member would therefore make serialization fail, unless that type is
        /// registered elsewhere.
        /// </summary>
        [OperationContractAttribute]
        GetAllChildBusinessUnitsByIdListResponseMessage GetAllChildBusinessUnitsByIdList(GetAllChildBusinessUnitsByIdListRequestMessage request);
        
        /// <summary>
        /// The 25 ServiceKnownTypeAttribute lines below register concrete question data contracts
        /// for this operation only. A data contract serializer writes a member declared as a base
        /// type with its runtime type, and it can only write or read that runtime type if the type
        /// is known. Without these entries, a response carrying one of these question types under a
        /// base declaration would raise a serialization error unless the type were registered some
        /// other way. The registration also places the types in the metadata, so generated clients
        /// can produce matching classes.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        UpdateBusinessUnitResponseMessage UpdateBusinessUnit(UpdateBusinessUnitRequestMessage request);
        
        /// <summary>
        /// Both the request and the response type are written with their full namespace. The
        /// Businessunits namespace also declares partial classes named
        /// CompanyBusinessUnitsSearchRequestMessage and CompanyBusinessUnitsSearchResponseMessage.
        /// Because C# looks up members of the enclosing namespace before the types imported by
        /// using directives, a short name here would bind to the Businessunits classes and not to
        /// the Companies ones. Shortening these names would silently change which message types the
        /// contract uses.
        /// </summary>
        [OperationContractAttribute]
        AlneDex.Services.Community.Contracts.Companies.CompanyBusinessUnitsSearchResponseMessage CompanyBusinessUnitsSearch(AlneDex.Services.Community.Contracts.Companies.CompanyBusinessUnitsSearchRequestMessage request);

        /// <summary>
        /// This is one of three Init operations. It and InitBusinessUnitDisplayModel register the
        /// question known types, while InitBusinessUnitManagementModel registers none. Any question
        /// subtype that the response carries under a base-typed member can be serialized only
        /// through this list. The 25 entries here are the same, in the same order, as those on the
        /// other 19 operations that register known types.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        InitBusinessUnitSearchViewModelResponseMessage InitBusinessUnitSearchViewModel(InitBusinessUnitSearchViewModelRequestMessage request);
        
        /// <summary>
        /// This operation registers no known types, while GetBusinessUnitsFullByCompanyCode, which
        /// also takes a company code in its name, registers all 25. The two are separate operations
        /// with separate request and response messages, and a change to the message shape of one
        /// does not affect the other. Any question subtype added to this response under a
        /// base-typed member would need its own known-type registration.
        /// </summary>
        [OperationContractAttribute]
        GetBusinessUnitsByCompanyCodeResponseMessage GetBusinessUnitsByCompanyCode(GetBusinessUnitsByCompanyCodeRequestMessage request);
        
        /// <summary>
        /// This operation pairs with BusinessUnitDeactivate; neither one registers known types.
        /// Each has its own request and response message, so the two state changes are selected by
        /// the operation called and not by a flag in a shared message. Being request-reply, the
        /// call returns only after the service sends its response.
        /// </summary>
        [OperationContractAttribute]
        BusinessUnitActivateResponseMessage BusinessUnitActivate(BusinessUnitActivateRequestMessage request);

        /// <summary>
        /// GetRootBusinessUnitsByCompany is one of five operations whose names begin with
        /// GetRootBusinessUnits. All five register the same 25 question known types. The
        /// registration applies to both the request and the reply messages of this operation, so
        /// the serializer can handle those types in either direction.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetRootBusinessUnitsByCompanyResponseMessage GetRootBusinessUnitsByCompany(GetRootBusinessUnitsByCompanyRequestMessage request);
        
        /// <summary>
        /// This operation registers no question known types. Its request and response classes are
        /// partial and have XmlRoot element names equal to their class names, so renaming a class
        /// also changes the XML root element name used by an XmlSerializer.
        /// </summary>
        [OperationContractAttribute]
        BusinessUnitsSelectSearchResponseMessage BusinessUnitsSelectSearch(BusinessUnitsSelectSearchRequestMessage request);

        /// <summary>
        /// This operation has no known-type list, so its messages must use only types that the
        /// serializer can find from declared members or from registrations made elsewhere. The
        /// operation name on the wire is BusinessUnitLastModifiedObjects, which is taken directly
        /// from the method name.
        /// </summary>
        [OperationContractAttribute]
        BusinessUnitLastModifiedObjectsResponseMessage BusinessUnitLastModifiedObjects(BusinessUnitLastModifiedObjectsRequestMessage request);

        /// <summary>
        /// This operation registers the question known types, while BusinessUnitGetChildrenById,
        /// whose name also refers to children, does not. Callers reaching child business units
        /// through the two operations get different response message types. Only this one can
        /// serialize question subtypes declared under a base type without further registration.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetBusinessUnitChildrenResponseMessage GetBusinessUnitChildren(GetBusinessUnitChildrenRequestMessage request);

        /// <summary>
        /// This removal operation registers the 25 question known types, but
        /// RemoveBusinessUnitsByIdList registers none. The two take different request messages, one
        /// named for unique identifiers and one for ids. Since the operation is request-reply, a
        /// caller that removes units still receives a
        /// RemoveBusinessUnitsByUniqueIdentifierListResponseMessage before continuing.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        RemoveBusinessUnitsByUniqueIdentifierListResponseMessage RemoveBusinessUnitsByUniqueIdentifierList(RemoveBusinessUnitsByUniqueIdentifierListRequestMessage request);

        /// <summary>
        /// This is a single-unit lookup named for a unique id, and it registers the question known
        /// types. BusinessUnitsByUniqueIDs, also named for unique ids, registers none. The
        /// known-type list covers both the request and the reply, so the same 25 concrete types are
        /// accepted whichever way a message travels.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetBusinessUnitByUniqueIdResponseMessage GetBusinessUnitByUniqueId(GetBusinessUnitByUniqueIdRequestMessage request);
        
        /// <summary>
        /// This operation registers no known types. WCF does not allow two operations with the same
        /// name in one contract, so this long method name must stay distinct from
        /// GetBusinessUnitsByCompanyCode; adding an overload of either without an explicit
        /// operation Name would fail when the service or client loads the contract.
        /// </summary>
        [OperationContractAttribute]
        GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfo(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage request);

        /// <summary>
        /// This operation and GetContactsFromBU have separate request and response messages and
        /// neither registers known types. The response type name is also the reply's XmlRoot
        /// element name, GetContactsFromUserBUResponseMessage, in the shared messaging namespace.
        /// </summary>
        [OperationContractAttribute]
        GetContactsFromUserBUResponseMessage GetContactsFromUserBU(GetContactsFromUserBURequestMessage request);

        /// <summary>
        /// This lookup by parent unit registers the question known types, as does
        /// GetBusinessUnitChildren. Any operation that may return a business unit containing
        /// question subtypes under a base-typed member needs such a list, or registration
        /// elsewhere, or the reply cannot be serialized.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetBusinessUnitByParentBusinessUnitResponseMessage GetBusinessUnitByParentBusinessUnit(GetBusinessUnitByParentBusinessUnitRequestMessage request);

        /// <summary>
        /// This Init operation registers the 25 question known types. Its response class
        /// InitBusinessUnitDisplayModelResponseMessage is partial, so members declared in other
        /// parts of the class are serialized together with the members of this part, and the known
        /// types cover any of them that hold question subtypes under a base type.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        InitBusinessUnitDisplayModelResponseMessage InitBusinessUnitDisplayModel(InitBusinessUnitDisplayModelRequestMessage request);

        /// <summary>
        /// Unlike RemoveBusinessUnitsByUniqueIdentifierList, this removal by id list registers no
        /// known types. The request message RemoveBusinessUnitsByIdListRequestMessage is its only
        /// input, so whatever ids the caller supplies must travel inside that object. The caller
        /// gets a response message back even though the operation's name only describes a removal.
        /// </summary>
        [OperationContractAttribute]
        RemoveBusinessUnitsByIdListResponseMessage RemoveBusinessUnitsByIdList(RemoveBusinessUnitsByIdListRequestMessage request);

        /// <summary>
        /// This operation registers the question known types. Its message classes sit in a region
        /// of the messages file labelled GetBusinessUnitDataById, but the operation and the classes
        /// themselves are named GetBusinessUnitData. Only the class and method names reach the
        /// wire; region labels have no effect on the contract.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetBusinessUnitDataResponseMessage GetBusinessUnitData(GetBusinessUnitDataRequestMessage request);

        /// <summary>
        /// This is one of two functional-role persist operations. Both this one and
        /// PersistUserFunctionalRole register the same 25 known types, so a request carrying
        /// question subtypes under a base type can be read by the service for either of them.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        PersistFunctionalRoleResponseMessage PersistFunctionalRole(PersistFunctionalRoleRequestMessage request);
        
        /// <summary>
        /// This Init operation registers no known types, unlike InitBusinessUnitSearchViewModel and
        /// InitBusinessUnitDisplayModel. If its response is later made to carry question subtypes
        /// under a base-typed member, serialization will fail unless those types are registered
        /// somewhere.
        /// </summary>
        [OperationContractAttribute]
        InitBusinessUnitManagementModelResponseMessage InitBusinessUnitManagementModel(InitBusinessUnitManagementModelRequestMessage request);

        /// <summary>
        /// This root-unit lookup is named for a company group unique identifier and registers the
        /// question known types. The request class is
        /// GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage, and its XmlRoot
        /// element name matches that class name exactly.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage GetRootBusinessUnitsByCompanyGroupUniqueIdentifier(GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage request);

        /// <summary>
        /// This operation registers the question known types, while GetBusinessUnitsByIdList, which
        /// has the same name without Full, registers none. The two operations have separate message
        /// types. A client that needs the question subtypes serialized through this contract must
        /// use the operation that registers them.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetBusinessUnitsFullByIdListResponseMessage GetBusinessUnitsFullByIdList(GetBusinessUnitsFullByIdListRequestMessage request);

        /// <summary>
        /// This operation registers no known types. It is one of four operations whose names refer
        /// to users: this one, GetUsersFromBUList, GetBusinessUnitUsers and
        /// GetBusinessUnitsUsersRecursive. Each has its own request and response classes, and none
        /// of the four registers the question types.
        /// </summary>
        [OperationContractAttribute]
        GetBusinessUnitsUsersRecursiveResponseMessage GetBusinessUnitsUsersRecursive(GetBusinessUnitsUsersRecursiveRequestMessage request);

        /// <summary>
        /// This name-based search over root units and companies registers the question known types.
        /// It is separate from GetRootBusinessUnitsSearchByName, and the two have different request
        /// and response messages, though both carry the same 25 registrations.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetRootBusinessUnitsCompaniesSearchByNameResponseMessage GetRootBusinessUnitsCompaniesSearchByName(GetRootBusinessUnitsCompaniesSearchByNameRequestMessage request);

        /// <summary>
        /// This operation registers no known types, unlike GetBusinessUnitChildren. Its request
        /// type BusinessUnitGetChildrenByIdRequestMessage is distinct from
        /// GetBusinessUnitChildrenRequestMessage, so a client chooses between the two by the
        /// message type it sends.
        /// </summary>
        [OperationContractAttribute]
        BusinessUnitGetChildrenByIdResponseMessage BusinessUnitGetChildrenById(BusinessUnitGetChildrenByIdRequestMessage request);

        /// <summary>
        /// This company-scoped search registers no known types. The request and response are
        /// partial classes in the Businessunits namespace, so no qualification is needed here,
        /// unlike CompanyBusinessUnitsSearch, whose message names also exist in the Companies
        /// namespace.
        /// </summary>
        [OperationContractAttribute]
        BusinessUnitSearchBusinessUnitsByCompanyResponseMessage BusinessUnitSearchBusinessUnitsByCompany(BusinessUnitSearchBusinessUnitsByCompanyRequestMessage request);

        /// <summary>
        /// This operation registers the 25 question known types, the same list as
        /// PersistFunctionalRole. Because it is request-reply, a persist call returns only when the
        /// PersistUserFunctionalRoleResponseMessage comes back, so the caller can wait for the
        /// outcome before making further calls.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        PersistUserFunctionalRoleResponseMessage PersistUserFunctionalRole(PersistUserFunctionalRoleRequestMessage request);

        /// <summary>
        /// This operation registers no known types. Its request message is
        /// GetUsersFromBUListRequestMessage, and whatever list of units the caller supplies must
        /// travel inside that single object, since every operation in this contract has exactly one
        /// parameter.
        /// </summary>
        [OperationContractAttribute]
        GetUsersFromBUListResponseMessage GetUsersFromBUList(GetUsersFromBUListRequestMessage request);

        /// <summary>
        /// This operation registers no known types, while
        /// BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState, which also filters by state,
        /// registers all 25. The two are separate operations with separate message classes, named
        /// for a company and for a company reference code.
        /// </summary>
        [OperationContractAttribute]
        BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage BusinessUnitGetAllBusinessUnitsByCompanyAndState(BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage request);

        /// <summary>
        /// CreateBusinessUnit, UpdateBusinessUnit and PersistBusinessUnit all register the question
        /// known types. A request that carries a question subtype under a base-typed member can be
        /// read by the service only because that type is in this list or is registered elsewhere.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        CreateBusinessUnitResponseMessage CreateBusinessUnit(CreateBusinessUnitRequestMessage request);

        /// <summary>
        /// This root-unit name search registers the 25 question known types. It is one of two
        /// name-based searches that begin with GetRootBusinessUnits; the other is
        /// GetRootBusinessUnitsCompaniesSearchByName.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetRootBusinessUnitsSearchByNameResponseMessage GetRootBusinessUnitsSearchByName(GetRootBusinessUnitsSearchByNameRequestMessage request);

        /// <summary>
        /// This operation and GetContactsFromUserBU register no known types. The response element
        /// name on an XmlSerializer root is GetContactsFromBUResponseMessage, and the operation
        /// name and default action segment on the wire are GetContactsFromBU.
        /// </summary>
        [OperationContractAttribute]
        GetContactsFromBUResponseMessage GetContactsFromBU(GetContactsFromBURequestMessage request);

        /// <summary>
        /// This root-unit lookup by company code registers the question known types.
        /// GetBusinessUnitsByCompanyCode, also named for a company code, registers none, so only
        /// this lookup and GetBusinessUnitsFullByCompanyCode can carry question subtypes under a
        /// base type without further registration.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetRootBusinessUnitsByCompanyCodeResponseMessage GetRootBusinessUnitsByCompanyCode(GetRootBusinessUnitsByCompanyCodeRequestMessage request);

        /// <summary>
        /// This operation registers no known types. It is separate from AddUserToRootBusinessUnit,
        /// and the two differ in name and in their message types. Each request message has its own
        /// XmlRoot element name.
        /// </summary>
        [OperationContractAttribute]
        AddUsersToBusinessUnitResponseMessage AddUsersToBusinessUnit(AddUsersToBusinessUnitRequestMessage request);

        /// <summary>
        /// This name-based lookup registers no known types, while the two GetRootBusinessUnits name
        /// searches register all 25. Their responses are different classes, so a change to one
        /// response shape does not reach the others.
        /// </summary>
        [OperationContractAttribute]
        GetBusinessUnitsByNameResponseMessage GetBusinessUnitsByName(GetBusinessUnitsByNameRequestMessage request);

        /// <summary>
        /// This operation pairs with BusinessUnitActivate, and neither registers known types. Its
        /// request and response classes are partial and share the common messaging namespace with
        /// every other message class in the contract.
        /// </summary>
        [OperationContractAttribute]
        BusinessUnitDeactivateResponseMessage BusinessUnitDeactivate(BusinessUnitDeactivateRequestMessage request);
        
        /// <summary>
        /// This persist operation registers the same 25 question known types as CreateBusinessUnit
        /// and UpdateBusinessUnit. Since the list covers both directions, the service can read
        /// question subtypes declared under a base type in the request and write them in the reply.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        PersistBusinessUnitResponseMessage PersistBusinessUnit(PersistBusinessUnitRequestMessage request);

        /// <summary>
        /// This id-list lookup registers no known types, while GetBusinessUnitsFullByIdList
        /// registers all 25. Its request message GetBusinessUnitsByIdListRequestMessage is the only
        /// input, so the ids travel inside that object.
        /// </summary>
        [OperationContractAttribute]
        GetBusinessUnitsByIdListResponseMessage GetBusinessUnitsByIdList(GetBusinessUnitsByIdListRequestMessage request);

        /// <summary>
        /// This operation registers no known types, while GetBusinessUnitByUniqueId, also named for
        /// unique ids, registers all 25. The operation name on the wire keeps the method's casing,
        /// BusinessUnitsByUniqueIDs, with IDs in capitals.
        /// </summary>
        [OperationContractAttribute]
        BusinessUnitsByUniqueIDsResponseMessage BusinessUnitsByUniqueIDs(BusinessUnitsByUniqueIDsRequestMessage request);

        /// <summary>
        /// This state-filtered operation registers the question known types.
        /// BusinessUnitGetAllBusinessUnitsByCompanyAndState, which is also filtered by state,
        /// registers none. The two take different request classes and return different response
        /// classes.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndState(BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage request);

        /// <summary>
        /// This company-code lookup registers the 25 question known types.
        /// GetBusinessUnitsByCompanyCode registers none, so the two operations serialize different
        /// sets of types even though both are named for a company code.
        /// </summary>
        [OperationContractAttribute]
        [ServiceKnownTypeAttribute(typeof(AcknowledgeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidCodeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidderIdentificationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueByBidderQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(BidValueQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryConditionsQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(DeliveryExecutionQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MatrixChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(MultipleChoiceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentModeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PaymentTermQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(PriceListQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(ReplyNotesQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAddressQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleAttachmentQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleDateTimeQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleEmailQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleLogicalQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleNumberQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleOpenQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SinglePriceQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleTimeDurationQuestionDataContract))]
        [ServiceKnownTypeAttribute(typeof(SingleUrlQuestionDataContract))]
        GetBusinessUnitsFullByCompanyCodeResponseMessage GetBusinessUnitsFullByCompanyCode(GetBusinessUnitsFullByCompanyCodeRequestMessage request);

        /// <summary>
        /// This is the last operation in the RequestType region and registers no known types. Like
        /// the other 43 operations, it is request-reply with one request parameter and one response
        /// object, and its wire name is the method name, GetBusinessUnitUsers.
        /// </summary>
        [OperationContractAttribute]
        GetBusinessUnitUsersResponseMessage GetBusinessUnitUsers(GetBusinessUnitUsersRequestMessage request);

        #endregion


    }
}
