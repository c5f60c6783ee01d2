// This is a generated file
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using Fenlalio.CommonLibrary.Services.Contracts.Payments.PaymentSnapshot;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Public;
using Fenlalio.CommonLibrary.Services.Contracts.Application.Marketplace.Model.Organization;
using AlneDex.CommonBusiness.Services.Contracts.EntityServiceBase;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Enums.Documents.Files;


namespace AlneDex.Services.Marketplace.Contracts.Companies {
	
	/// <summary>
	/// An abstract client that derives from ServiceClientBase&lt;ICompaniesService&gt; and also
	/// implements ICompaniesService itself, so an instance can be used wherever the interface is
	/// expected. Every operation has the same shape. It announces the call with BeforeRequest,
	/// invokes the same-named method on Channel.Service, reports a failure through OnError and
	/// rethrows it, and always finishes with AfterRequest. The first argument to all three hooks is
	/// "Marketplace.Companies." followed by the method name, and that key is how the hooks tell
	/// operations apart. Being abstract, the class must be subclassed before it can be
	/// instantiated.
	/// </summary>
	public abstract class CompaniesServiceClientGenerated : ServiceClientBase<ICompaniesService>, ICompaniesService 
	{
		
		/// <summary>
		/// Adds nothing of its own and relies on the base class's parameterless constructor, so
		/// which endpoint is used is decided entirely there.
		/// </summary>
		public CompaniesServiceClientGenerated() {}
		
		/// <summary>
		/// The configuration name is handed to the base unchanged. No lookup or validation happens
		/// in this class, so any check of the name belongs to the base.
		/// </summary>
		public CompaniesServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName) { }
		/// <summary>
		/// Takes an explicit System.ServiceModel EndpointAddress instead of a configuration name.
		/// Like the other overloads, it only forwards to the matching base constructor.
		/// </summary>
		public CompaniesServiceClientGenerated(EndpointAddress address) : base(address) { }
		/// <summary>
		/// Takes both a configuration name and an address, and passes them to the base in the same
		/// order they arrive here.
		/// </summary>
		public CompaniesServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address) { }
		/// <summary>
		/// The binding type is written with its full System.ServiceModel.Channels name, because
		/// that namespace is not imported at the top of the file.
		/// </summary>
		public CompaniesServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }

		/// <summary>
		/// This is the template for every operation in the class. On success the order is
		/// BeforeRequest, the service call, AfterRequest, and then the response goes back to the
		/// caller. On failure the order is BeforeRequest, the failing step, OnError, AfterRequest,
		/// and then the same exception propagates. All three hooks receive the same key string and
		/// the same request object, but none of them receives the response.
		/// </summary>
		public virtual GetCompanyResponsibleUserMarketplaceResponseMessage GetCompanyResponsibleUserMarketplace(GetCompanyResponsibleUserMarketplaceRequestMessage request) {
			try {
				// BeforeRequest sits inside the try block. If it throws, the exception also goes
				// to OnError, AfterRequest still runs, and the service method is never invoked.
				Channel.BeforeRequest("Marketplace.Companies.GetCompanyResponsibleUserMarketplace", request);
				// The service result is captured before the finally block runs. AfterRequest
				// therefore executes first, and the captured value is returned afterwards. The
				// value, including null, is passed back as it is, without any check.
				return Channel.Service.GetCompanyResponsibleUserMarketplace(request);
			} catch (Exception ex) {
				// OnError receives the exception object itself, together with the key and the
				// request, so a handler can inspect its type. If OnError returns normally, control
				// reaches the rethrow on the next line.
				Channel.OnError("Marketplace.Companies.GetCompanyResponsibleUserMarketplace", request, ex);
				// A bare throw rethrows the caught exception with its original stack trace intact.
				// Writing throw ex instead would restart the trace here and hide where the service
				// call actually failed.
				throw;
			} finally {
				// Runs on both success and failure; on the failure path it comes after OnError. If
				// AfterRequest itself throws, that exception replaces whatever was on its way out,
				// whether the response or the original error.
				Channel.AfterRequest("Marketplace.Companies.GetCompanyResponsibleUserMarketplace", request);
			}
		}
		/// <summary>
		/// Success trace for this operation: BeforeRequest("Marketplace.Companies.InterestSearch",
		/// request) runs, then Channel.Service.InterestSearch(request) returns a response R.
		/// AfterRequest then runs with the same key and request, and R reaches the caller; OnError
		/// is not called at all.
		/// </summary>
		public virtual InterestSearchResponseMessage InterestSearch(InterestSearchRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InterestSearch", request);
				return Channel.Service.InterestSearch(request);
			} catch (Exception ex) {
				// Failure trace: suppose Channel.Service.InterestSearch throws a TimeoutException
				// T. OnError("Marketplace.Companies.InterestSearch", request, T) runs, the rethrow
				// sends T onward, and AfterRequest runs in the finally block. The caller then
				// catches T itself, not a wrapper around it.
				Channel.OnError("Marketplace.Companies.InterestSearch", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InterestSearch", request);
			}
		}
		/// <summary>
		/// There is no null check on the request. A null request goes unchanged to BeforeRequest,
		/// the service method, OnError and AfterRequest, so any rejection of null comes from those
		/// calls and not from this method.
		/// </summary>
		public virtual InitValidateCompanyModelResponseMessage InitValidateCompanyModel(InitValidateCompanyModelRequestMessage request) {
			try {
				// The key is a string literal rather than nameof. Renaming the method therefore
				// leaves "Marketplace.Companies.InitValidateCompanyModel" unchanged, and the hooks
				// would keep seeing the old name, since they tell operations apart only by this
				// string.
				Channel.BeforeRequest("Marketplace.Companies.InitValidateCompanyModel", request);
				return Channel.Service.InitValidateCompanyModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitValidateCompanyModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitValidateCompanyModel", request);
			}
		}
		/// <summary>
		/// Every operation is virtual, so a subclass can override a single one. An override that
		/// does not call base skips all three hooks for that operation. An override that does call
		/// base gets the hooks wrapped around the remote call only, not around its own extra code.
		/// </summary>
		public virtual InterestDeactivateResponseMessage InterestDeactivate(InterestDeactivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InterestDeactivate", request);
				return Channel.Service.InterestDeactivate(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InterestDeactivate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InterestDeactivate", request);
			}
		}
		/// <summary>
		/// Each invocation makes exactly one service call, and the catch block always ends in a
		/// rethrow, so nothing here retries. Any retry has to happen in the caller or in an
		/// override.
		/// </summary>
		public virtual DocClassificationsIndexedSearchResponseMessage DocClassificationsIndexedSearch(DocClassificationsIndexedSearchRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.DocClassificationsIndexedSearch", request);
				return Channel.Service.DocClassificationsIndexedSearch(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.DocClassificationsIndexedSearch", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.DocClassificationsIndexedSearch", request);
			}
		}
		/// <summary>
		/// The catch clause accepts every exception derived from System.Exception, so OnError sees
		/// every failure of this call, not only service faults. None is swallowed, because every
		/// path through the catch ends in the rethrow.
		/// </summary>
		public virtual InitRecommendationManagementModelResponseMessage InitRecommendationManagementModel(InitRecommendationManagementModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitRecommendationManagementModel", request);
				return Channel.Service.InitRecommendationManagementModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitRecommendationManagementModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitRecommendationManagementModel", request);
			}
		}
		/// <summary>
		/// The call is synchronous: the calling thread waits for Channel.Service to return. The
		/// hooks are invoked from that same thread, in the order given for the first operation.
		/// </summary>
		public virtual InitCompanyBusinessCardModelResponseMessage InitCompanyBusinessCardModel(InitCompanyBusinessCardModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyBusinessCardModel", request);
				return Channel.Service.InitCompanyBusinessCardModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyBusinessCardModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyBusinessCardModel", request);
			}
		}
		/// <summary>
		/// If OnError throws, its exception leaves the catch block in place of the original one,
		/// and the rethrow is never reached. AfterRequest still runs in the finally block before
		/// that new exception propagates.
		/// </summary>
		public virtual DocClassificationActivateResponseMessage DocClassificationActivate(DocClassificationActivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.DocClassificationActivate", request);
				return Channel.Service.DocClassificationActivate(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.DocClassificationActivate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.DocClassificationActivate", request);
			}
		}
		/// <summary>
		/// Channel is read again for each hook and for the service call: three times on success and
		/// up to four on failure. This code never stores it in a local variable.
		/// </summary>
		public virtual InitDocClassificationListBulkActionModelResponseMessage InitDocClassificationListBulkActionModel(InitDocClassificationListBulkActionModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitDocClassificationListBulkActionModel", request);
				return Channel.Service.InitDocClassificationListBulkActionModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitDocClassificationListBulkActionModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitDocClassificationListBulkActionModel", request);
			}
		}
		/// <summary>
		/// The key is always the fixed prefix plus the exact method name with its case kept, here
		/// "Marketplace.Companies.PersistCompanyGroup". The name of the request type plays no part
		/// in building it.
		/// </summary>
		public virtual PersistCompanyGroupResponseMessage PersistCompanyGroup(PersistCompanyGroupRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.PersistCompanyGroup", request);
				return Channel.Service.PersistCompanyGroup(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.PersistCompanyGroup", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.PersistCompanyGroup", request);
			}
		}
		/// <summary>
		/// This method and CUDInterest further down take the same CUDInterestRequestMessage and
		/// return the same CUDInterestResponseMessage. They still call different service methods
		/// under different keys, so choosing between the two wrappers is the only thing that
		/// decides which remote operation runs.
		/// </summary>
		public virtual CUDInterestResponseMessage CUDInterestGateway(CUDInterestRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CUDInterestGateway", request);
				return Channel.Service.CUDInterestGateway(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CUDInterestGateway", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CUDInterestGateway", request);
			}
		}
		/// <summary>
		/// AfterRequest receives only the key and the request, never the response or the exception.
		/// From its own arguments it cannot tell whether the call succeeded; only a preceding
		/// OnError call marks the failure path.
		/// </summary>
		public virtual InitDocClassificationModelResponseMessage InitDocClassificationModel(InitDocClassificationModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitDocClassificationModel", request);
				return Channel.Service.InitDocClassificationModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitDocClassificationModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitDocClassificationModel", request);
			}
		}
		/// <summary>
		/// Here the method name and the message type names differ. The types say
		/// GetMainMarketCodeByCompanyCode, while the key and the service method use
		/// CompanyGetMainMarketByCompanyCodeGateway. The key follows the method name, not the
		/// message types.
		/// </summary>
		public virtual GetMainMarketCodeByCompanyCodeResponseMessage CompanyGetMainMarketByCompanyCodeGateway(GetMainMarketCodeByCompanyCodeRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyGetMainMarketByCompanyCodeGateway", request);
				return Channel.Service.CompanyGetMainMarketByCompanyCodeGateway(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyGetMainMarketByCompanyCodeGateway", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyGetMainMarketByCompanyCodeGateway", request);
			}
		}
		/// <summary>
		/// The response is whatever the service method produced. This wrapper neither copies nor
		/// inspects it, so its content reaches the caller exactly as the service returned it.
		/// </summary>
		public virtual ExportExcelInterestsResponseMessage ExportExcelInterests(ExportExcelInterestsRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.ExportExcelInterests", request);
				return Channel.Service.ExportExcelInterests(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.ExportExcelInterests", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.ExportExcelInterests", request);
			}
		}
		/// <summary>
		/// The caught exception variable is used only as the third argument to OnError. The rethrow
		/// does not reference it, which is what keeps the original exception object and its trace.
		/// </summary>
		public virtual InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanySearchViewModel", request);
				return Channel.Service.InitCompanySearchViewModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanySearchViewModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanySearchViewModel", request);
			}
		}
		/// <summary>
		/// The Gateway suffix is part of both the service method name and the key, so the hooks see
		/// "Marketplace.Companies.InterestGetByFiltersGateway". They can match the key only with
		/// that suffix included.
		/// </summary>
		public virtual InterestGetByFiltersResponseMessage InterestGetByFiltersGateway(InterestGetByFiltersRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InterestGetByFiltersGateway", request);
				return Channel.Service.InterestGetByFiltersGateway(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InterestGetByFiltersGateway", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InterestGetByFiltersGateway", request);
			}
		}
		/// <summary>
		/// This key is a prefix of the key used by the AndLocations variant further down.
		/// "…BySupplier" is the start of "…BySupplierAndLocations", so a hook that matches keys
		/// with StartsWith would treat both operations as this one; exact comparison keeps them
		/// apart.
		/// </summary>
		public virtual GetNewOpportunitiesListWithoutInterestBySupplierResponseMessage GetNewOpportunitiesListWithoutInterestBySupplier(GetNewOpportunitiesListWithoutInterestBySupplierRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.GetNewOpportunitiesListWithoutInterestBySupplier", request);
				return Channel.Service.GetNewOpportunitiesListWithoutInterestBySupplier(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.GetNewOpportunitiesListWithoutInterestBySupplier", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.GetNewOpportunitiesListWithoutInterestBySupplier", request);
			}
		}
		/// <summary>
		/// This deactivate wrapper and CompanyGroupActivate further down are independent of each
		/// other. The class declares no fields, so nothing here records state between calls or
		/// enforces any order among them.
		/// </summary>
		public virtual CompanyGroupDeactivateResponseMessage CompanyGroupDeactivate(CompanyGroupDeactivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyGroupDeactivate", request);
				return Channel.Service.CompanyGroupDeactivate(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyGroupDeactivate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyGroupDeactivate", request);
			}
		}
		public virtual InterestUserGroupCanAccessResponseMessage InterestUserGroupCanAccess(InterestUserGroupCanAccessRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InterestUserGroupCanAccess", request);
				return Channel.Service.InterestUserGroupCanAccess(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InterestUserGroupCanAccess", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InterestUserGroupCanAccess", request);
			}
		}
		/// <summary>
		/// The message types are the method name followed by RequestMessage or ResponseMessage.
		/// Because this name already ends in Request, the word appears twice in
		/// AnswerARecommendationRequestRequestMessage.
		/// </summary>
		public virtual AnswerARecommendationRequestResponseMessage AnswerARecommendationRequest(AnswerARecommendationRequestRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.AnswerARecommendationRequest", request);
				return Channel.Service.AnswerARecommendationRequest(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.AnswerARecommendationRequest", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.AnswerARecommendationRequest", request);
			}
		}
		/// <summary>
		/// This wrapper and RemoveConnectAccessById further down send different keys and call
		/// different service methods. Nothing in this class checks the request before either call;
		/// any difference between the two lies beyond the wrapper.
		/// </summary>
		public virtual RemoveConnectAccessWithoutAuthResponseMessage RemoveConnectAccessWithoutAuth(RemoveConnectAccessWithoutAuthRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.RemoveConnectAccessWithoutAuth", request);
				return Channel.Service.RemoveConnectAccessWithoutAuth(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.RemoveConnectAccessWithoutAuth", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.RemoveConnectAccessWithoutAuth", request);
			}
		}
		/// <summary>
		/// The activate and deactivate wrappers for interests share no code path or state. Each is
		/// a separate pass through the same before, call, error, after sequence, with its own key.
		/// </summary>
		public virtual InterestActivateResponseMessage InterestActivate(InterestActivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InterestActivate", request);
				return Channel.Service.InterestActivate(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InterestActivate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InterestActivate", request);
			}
		}
		public virtual InitCompanyFeedbackInabilityManagementModelResponseMessage InitCompanyFeedbackInabilityManagementModel(InitCompanyFeedbackInabilityManagementModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyFeedbackInabilityManagementModel", request);
				return Channel.Service.InitCompanyFeedbackInabilityManagementModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyFeedbackInabilityManagementModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyFeedbackInabilityManagementModel", request);
			}
		}
		/// <summary>
		/// The request object is not copied. The same reference is passed to every hook and to the
		/// service method, so if the message type is a class, any change BeforeRequest makes to it
		/// is what the service receives.
		/// </summary>
		public virtual CompanyFeedbackSearchResponseMessage CompanyFeedbackSearch(CompanyFeedbackSearchRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyFeedbackSearch", request);
				return Channel.Service.CompanyFeedbackSearch(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyFeedbackSearch", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyFeedbackSearch", request);
			}
		}
		/// <summary>
		/// Even though the request type names interest filters, the key is
		/// "Marketplace.Companies.ContractNoticeGetByInterestFiltersGateway". It is distinct from
		/// the InterestGetByFiltersGateway key above.
		/// </summary>
		public virtual ContractNoticeGetByInterestFiltersResponseMessage ContractNoticeGetByInterestFiltersGateway(ContractNoticeGetByInterestFiltersRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.ContractNoticeGetByInterestFiltersGateway", request);
				return Channel.Service.ContractNoticeGetByInterestFiltersGateway(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.ContractNoticeGetByInterestFiltersGateway", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.ContractNoticeGetByInterestFiltersGateway", request);
			}
		}
		public virtual InitInterestDisplayModelResponseMessage InitInterestDisplayModel(InitInterestDisplayModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitInterestDisplayModel", request);
				return Channel.Service.InitInterestDisplayModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitInterestDisplayModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitInterestDisplayModel", request);
			}
		}
		public virtual GetAllGroupCompaniesResponseMessage GetAllGroupCompaniesGateway(GetAllGroupCompaniesRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.GetAllGroupCompaniesGateway", request);
				return Channel.Service.GetAllGroupCompaniesGateway(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.GetAllGroupCompaniesGateway", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.GetAllGroupCompaniesGateway", request);
			}
		}
		/// <summary>
		/// This is the second of the two operations that share the CUDInterest message types. Its
		/// key lacks the Gateway suffix, which is the only way the hooks can tell it apart from
		/// CUDInterestGateway.
		/// </summary>
		public virtual CUDInterestResponseMessage CUDInterest(CUDInterestRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CUDInterest", request);
				return Channel.Service.CUDInterest(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CUDInterest", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CUDInterest", request);
			}
		}
		/// <summary>
		/// Failure before any service contact: if BeforeRequest throws an InvalidOperationException
		/// E, OnError("Marketplace.Companies.CompanyCUDMarketplace", request, E) runs, E is
		/// rethrown, and AfterRequest runs. Channel.Service.CompanyCUDMarketplace is never called.
		/// </summary>
		public virtual CompanyCUDMarketplaceResponseMessage CompanyCUDMarketplace(CompanyCUDMarketplaceRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyCUDMarketplace", request);
				return Channel.Service.CompanyCUDMarketplace(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyCUDMarketplace", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyCUDMarketplace", request);
			}
		}
		/// <summary>
		/// The class adds no shared state of its own. Two concurrent calls meet only in whatever
		/// Channel and its hooks keep between calls.
		/// </summary>
		public virtual CompanyGetPaymentAccountMarketplaceResponseMessage CompanyGetPaymentAccountMarketplace(CompanyGetPaymentAccountMarketplaceRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyGetPaymentAccountMarketplace", request);
				return Channel.Service.CompanyGetPaymentAccountMarketplace(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyGetPaymentAccountMarketplace", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyGetPaymentAccountMarketplace", request);
			}
		}
		public virtual CompanyAndPrimaryContactUpdateMarketplaceResponseMessage CompanyAndPrimaryContactUpdateMarketplace(CompanyAndPrimaryContactUpdateMarketplaceRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyAndPrimaryContactUpdateMarketplace", request);
				return Channel.Service.CompanyAndPrimaryContactUpdateMarketplace(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyAndPrimaryContactUpdateMarketplace", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyAndPrimaryContactUpdateMarketplace", request);
			}
		}
		public virtual RecommendationDeactivateResponseMessage RecommendationDeactivate(RecommendationDeactivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.RecommendationDeactivate", request);
				return Channel.Service.RecommendationDeactivate(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.RecommendationDeactivate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.RecommendationDeactivate", request);
			}
		}
		/// <summary>
		/// Whatever the outcome, the result is the typed response message; no bool or enum is
		/// extracted here. Callers read the outcome from the returned message themselves.
		/// </summary>
		public virtual ValidateCompanyContactHasCityDefinedResponseMessage ValidateCompanyContactHasCityDefined(ValidateCompanyContactHasCityDefinedRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.ValidateCompanyContactHasCityDefined", request);
				return Channel.Service.ValidateCompanyContactHasCityDefined(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.ValidateCompanyContactHasCityDefined", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.ValidateCompanyContactHasCityDefined", request);
			}
		}
		public virtual InitCompanyPlatformResourceManagementBulkActionModelResponseMessage InitCompanyPlatformResourceManagementBulkActionModel(InitCompanyPlatformResourceManagementBulkActionModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyPlatformResourceManagementBulkActionModel", request);
				return Channel.Service.InitCompanyPlatformResourceManagementBulkActionModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyPlatformResourceManagementBulkActionModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyPlatformResourceManagementBulkActionModel", request);
			}
		}
		public virtual InitCompanyRegisterConfirmationModelResponseMessage InitCompanyRegisterConfirmationModel(InitCompanyRegisterConfirmationModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyRegisterConfirmationModel", request);
				return Channel.Service.InitCompanyRegisterConfirmationModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyRegisterConfirmationModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyRegisterConfirmationModel", request);
			}
		}
		/// <summary>
		/// The Gateway suffix stays in the key here too:
		/// "Marketplace.Companies.CompanyUpdateInMarketplaceGateway". The operation without the
		/// suffix is a separate wrapper elsewhere in this class.
		/// </summary>
		public virtual CompanyUpdateInMarketplaceResponseMessage CompanyUpdateInMarketplaceGateway(CompanyUpdateInMarketplaceRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyUpdateInMarketplaceGateway", request);
				return Channel.Service.CompanyUpdateInMarketplaceGateway(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyUpdateInMarketplaceGateway", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyUpdateInMarketplaceGateway", request);
			}
		}
		public virtual InitCompanySettingsModelResponseMessage InitCompanySettingsModel(InitCompanySettingsModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanySettingsModel", request);
				return Channel.Service.InitCompanySettingsModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanySettingsModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanySettingsModel", request);
			}
		}
		public virtual CompanyPurchaseOfferGetByIdResponseMessage CompanyPurchaseOfferGetById(CompanyPurchaseOfferGetByIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyPurchaseOfferGetById", request);
				return Channel.Service.CompanyPurchaseOfferGetById(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyPurchaseOfferGetById", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyPurchaseOfferGetById", request);
			}
		}
		/// <summary>
		/// The declared return type is the exact response message type, so callers get typed access
		/// without casting. An override must keep this signature to stay an implementation of the
		/// interface member.
		/// </summary>
		public virtual GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCodeGateway(GetCompanyDefaultValuesByCodeRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.GetCompanyDefaultValuesByCodeGateway", request);
				return Channel.Service.GetCompanyDefaultValuesByCodeGateway(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.GetCompanyDefaultValuesByCodeGateway", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.GetCompanyDefaultValuesByCodeGateway", request);
			}
		}
		public virtual InitRecommendationResponseModelResponseMessage InitRecommendationResponseModel(InitRecommendationResponseModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitRecommendationResponseModel", request);
				return Channel.Service.InitRecommendationResponseModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitRecommendationResponseModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitRecommendationResponseModel", request);
			}
		}
		public virtual InitDynamicCompanyRegisterModelResponseMessage InitDynamicCompanyRegisterModel(InitDynamicCompanyRegisterModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitDynamicCompanyRegisterModel", request);
				return Channel.Service.InitDynamicCompanyRegisterModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitDynamicCompanyRegisterModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitDynamicCompanyRegisterModel", request);
			}
		}
		/// <summary>
		/// No compensation happens on failure. If the service call throws partway through, this
		/// method only notifies OnError and rethrows; undoing any partial effect is not attempted
		/// here.
		/// </summary>
		public virtual RegisterCompanyAndMembershipMarketplaceResponseMessage RegisterCompanyAndMembershipMarketplace(RegisterCompanyAndMembershipMarketplaceRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.RegisterCompanyAndMembershipMarketplace", request);
				return Channel.Service.RegisterCompanyAndMembershipMarketplace(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.RegisterCompanyAndMembershipMarketplace", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.RegisterCompanyAndMembershipMarketplace", request);
			}
		}
		public virtual InitInterestEditModelResponseMessage InitInterestEditModel(InitInterestEditModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitInterestEditModel", request);
				return Channel.Service.InitInterestEditModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitInterestEditModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitInterestEditModel", request);
			}
		}
		public virtual GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage GetNewOpportunitiesListWithoutInterestBySupplierAndLocations(GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocations", request);
				return Channel.Service.GetNewOpportunitiesListWithoutInterestBySupplierAndLocations(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocations", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocations", request);
			}
		}
		/// <summary>
		/// No argument reaches the service apart from the request. The key string is used only by
		/// the hooks and is not passed to Channel.Service.GetCompanyByNameGateway.
		/// </summary>
		public virtual GetCompanyByNameResponseMessage GetCompanyByNameGateway(GetCompanyByNameRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.GetCompanyByNameGateway", request);
				return Channel.Service.GetCompanyByNameGateway(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.GetCompanyByNameGateway", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.GetCompanyByNameGateway", request);
			}
		}
		public virtual InitCompanyQuickPreviewModelResponseMessage InitCompanyQuickPreviewModel(InitCompanyQuickPreviewModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyQuickPreviewModel", request);
				return Channel.Service.InitCompanyQuickPreviewModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyQuickPreviewModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyQuickPreviewModel", request);
			}
		}
		public virtual InitInterestManagementModelResponseMessage InitInterestManagementModel(InitInterestManagementModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitInterestManagementModel", request);
				return Channel.Service.InitInterestManagementModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitInterestManagementModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitInterestManagementModel", request);
			}
		}
		/// <summary>
		/// The same wrapper shape holds whether the remote operation fetches one item or many. The
		/// wrapper never pages, splits or merges results; a single response object is returned as
		/// received.
		/// </summary>
		public virtual CompanyPurchaseOfferGetAllResponseMessage CompanyPurchaseOfferGetAll(CompanyPurchaseOfferGetAllRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyPurchaseOfferGetAll", request);
				return Channel.Service.CompanyPurchaseOfferGetAll(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyPurchaseOfferGetAll", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyPurchaseOfferGetAll", request);
			}
		}
		public virtual RemoveConnectAccessByIdResponseMessage RemoveConnectAccessById(RemoveConnectAccessByIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.RemoveConnectAccessById", request);
				return Channel.Service.RemoveConnectAccessById(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.RemoveConnectAccessById", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.RemoveConnectAccessById", request);
			}
		}
		public virtual InitCompanyMembershipConfirmationModelResponseMessage InitCompanyMembershipConfirmationModel(InitCompanyMembershipConfirmationModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyMembershipConfirmationModel", request);
				return Channel.Service.InitCompanyMembershipConfirmationModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyMembershipConfirmationModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyMembershipConfirmationModel", request);
			}
		}
		/// <summary>
		/// An exception thrown inside the finally block by AfterRequest is not passed to OnError.
		/// OnError runs only for exceptions raised before the finally block, from BeforeRequest or
		/// the service call.
		/// </summary>
		public virtual InitCompanyOrganogramModelResponseMessage InitCompanyOrganogramModel(InitCompanyOrganogramModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyOrganogramModel", request);
				return Channel.Service.InitCompanyOrganogramModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyOrganogramModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyOrganogramModel", request);
			}
		}
		public virtual InitCompanyPlatformResourceManagementModelResponseMessage InitCompanyPlatformResourceManagementModel(InitCompanyPlatformResourceManagementModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyPlatformResourceManagementModel", request);
				return Channel.Service.InitCompanyPlatformResourceManagementModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyPlatformResourceManagementModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyPlatformResourceManagementModel", request);
			}
		}
		public virtual GetNewOpportunitiesListResponseMessage GetNewOpportunitiesList(GetNewOpportunitiesListRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.GetNewOpportunitiesList", request);
				return Channel.Service.GetNewOpportunitiesList(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.GetNewOpportunitiesList", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.GetNewOpportunitiesList", request);
			}
		}
		/// <summary>
		/// No timestamp, token or counter passes from BeforeRequest to AfterRequest in this method.
		/// The two calls are linked only by the key and the request they both receive.
		/// </summary>
		public virtual ServiceProvisionResponseMessage ServiceProvision(ServiceProvisionRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.ServiceProvision", request);
				return Channel.Service.ServiceProvision(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.ServiceProvision", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.ServiceProvision", request);
			}
		}
		public virtual CUDRecommendationResponseMessage CUDRecommendation(CUDRecommendationRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CUDRecommendation", request);
				return Channel.Service.CUDRecommendation(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CUDRecommendation", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CUDRecommendation", request);
			}
		}
		public virtual SaveCompanySettingsResponseMessage SaveCompanySettings(SaveCompanySettingsRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.SaveCompanySettings", request);
				return Channel.Service.SaveCompanySettings(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.SaveCompanySettings", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.SaveCompanySettings", request);
			}
		}
		/// <summary>
		/// The method is public, virtual and implements the interface member implicitly. Calls made
		/// through an ICompaniesService reference therefore still reach a subclass override.
		/// </summary>
		public virtual InitCompanyDisplayModelResponseMessage InitCompanyDisplayModel(InitCompanyDisplayModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyDisplayModel", request);
				return Channel.Service.InitCompanyDisplayModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyDisplayModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyDisplayModel", request);
			}
		}
		public virtual InitCompanyPlatformResourceEditingModelResponseMessage InitCompanyPlatformResourceEditingModel(InitCompanyPlatformResourceEditingModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyPlatformResourceEditingModel", request);
				return Channel.Service.InitCompanyPlatformResourceEditingModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyPlatformResourceEditingModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyPlatformResourceEditingModel", request);
			}
		}
		public virtual InitInterestManagementBulkActionModelResponseMessage InitInterestManagementBulkActionModel(InitInterestManagementBulkActionModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitInterestManagementBulkActionModel", request);
				return Channel.Service.InitInterestManagementBulkActionModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitInterestManagementBulkActionModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitInterestManagementBulkActionModel", request);
			}
		}
		/// <summary>
		/// Failure trace with this key: the service throws E,
		/// OnError("Marketplace.Companies.CreateInterestLeadsOrOpportunities", request, E) runs, E
		/// is rethrown, and AfterRequest runs. Nothing is returned, so the caller's assignment from
		/// this call never happens.
		/// </summary>
		public virtual CreateInterestLeadsOrOpportunitiesResponseMessage CreateInterestLeadsOrOpportunities(CreateInterestLeadsOrOpportunitiesRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CreateInterestLeadsOrOpportunities", request);
				return Channel.Service.CreateInterestLeadsOrOpportunities(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CreateInterestLeadsOrOpportunities", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CreateInterestLeadsOrOpportunities", request);
			}
		}
		public virtual InitDocClassificationListModelResponseMessage InitDocClassificationListModel(InitDocClassificationListModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitDocClassificationListModel", request);
				return Channel.Service.InitDocClassificationListModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitDocClassificationListModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitDocClassificationListModel", request);
			}
		}
		public virtual InitCompanyUsersSelectionModelResponseMessage InitCompanyUsersSelectionModel(InitCompanyUsersSelectionModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyUsersSelectionModel", request);
				return Channel.Service.InitCompanyUsersSelectionModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyUsersSelectionModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyUsersSelectionModel", request);
			}
		}
		public virtual InitPartnerCompanyCreationModelResponseMessage InitPartnerCompanyCreationModel(InitPartnerCompanyCreationModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitPartnerCompanyCreationModel", request);
				return Channel.Service.InitPartnerCompanyCreationModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitPartnerCompanyCreationModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitPartnerCompanyCreationModel", request);
			}
		}
		/// <summary>
		/// This wrapper, GenerateConnectAccess, RemoveConnectAccessById and
		/// RemoveConnectAccessWithoutAuth are four separate wrappers with separate keys. Nothing in
		/// this class requires that one be called before another.
		/// </summary>
		public virtual PersistConnectAccessResponseMessage PersistConnectAccess(PersistConnectAccessRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.PersistConnectAccess", request);
				return Channel.Service.PersistConnectAccess(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.PersistConnectAccess", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.PersistConnectAccess", request);
			}
		}
		public virtual InitRegisterNewCompanyModelResponseMessage InitRegisterNewCompanyModel(InitRegisterNewCompanyModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitRegisterNewCompanyModel", request);
				return Channel.Service.InitRegisterNewCompanyModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitRegisterNewCompanyModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitRegisterNewCompanyModel", request);
			}
		}
		/// <summary>
		/// Masking example: the service throws E1 and OnError receives E1, then the rethrow starts.
		/// If AfterRequest now throws E2, the caller sees only E2, and E1 remains visible only
		/// through what OnError did with it.
		/// </summary>
		public virtual InitCompanyEditModelResponseMessage InitCompanyEditModel(InitCompanyEditModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyEditModel", request);
				return Channel.Service.InitCompanyEditModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyEditModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyEditModel", request);
			}
		}
		public virtual CompanyPlatformResourceSearchResponseMessage CompanyPlatformResourceSearch(CompanyPlatformResourceSearchRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyPlatformResourceSearch", request);
				return Channel.Service.CompanyPlatformResourceSearch(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyPlatformResourceSearch", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyPlatformResourceSearch", request);
			}
		}
		public virtual RecommendationActivateResponseMessage RecommendationActivate(RecommendationActivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.RecommendationActivate", request);
				return Channel.Service.RecommendationActivate(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.RecommendationActivate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.RecommendationActivate", request);
			}
		}
		public virtual SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResource(SaveCompanyPlatformResourceRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.SaveCompanyPlatformResource", request);
				return Channel.Service.SaveCompanyPlatformResource(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.SaveCompanyPlatformResource", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.SaveCompanyPlatformResource", request);
			}
		}
		public virtual CUDCompanyFeedbackResponseMessage CUDCompanyFeedback(CUDCompanyFeedbackRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CUDCompanyFeedback", request);
				return Channel.Service.CUDCompanyFeedback(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CUDCompanyFeedback", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CUDCompanyFeedback", request);
			}
		}
		public virtual InitCompanyFeedbackEditModelResponseMessage InitCompanyFeedbackEditModel(InitCompanyFeedbackEditModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyFeedbackEditModel", request);
				return Channel.Service.InitCompanyFeedbackEditModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyFeedbackEditModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyFeedbackEditModel", request);
			}
		}
		/// <summary>
		/// Whatever the request holds, whether no codes or many, is forwarded unchanged. This
		/// wrapper sets no limit and checks nothing about the collection.
		/// </summary>
		public virtual CompanyGetCompaniesByCodesResponseMessage CompanyGetCompaniesByCodesGateway(CompanyGetCompaniesByCodesRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyGetCompaniesByCodesGateway", request);
				return Channel.Service.CompanyGetCompaniesByCodesGateway(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyGetCompaniesByCodesGateway", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyGetCompaniesByCodesGateway", request);
			}
		}
		public virtual InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage InitCompanyFeedbackInabilityManagementBulkActionModel(InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyFeedbackInabilityManagementBulkActionModel", request);
				return Channel.Service.InitCompanyFeedbackInabilityManagementBulkActionModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyFeedbackInabilityManagementBulkActionModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyFeedbackInabilityManagementBulkActionModel", request);
			}
		}
		public virtual CompanyUpdatePaymentAccountMarketplaceResponseMessage CompanyUpdatePaymentAccountMarketplace(CompanyUpdatePaymentAccountMarketplaceRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyUpdatePaymentAccountMarketplace", request);
				return Channel.Service.CompanyUpdatePaymentAccountMarketplace(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyUpdatePaymentAccountMarketplace", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyUpdatePaymentAccountMarketplace", request);
			}
		}
		/// <summary>
		/// The prefix "Marketplace.Companies." is fixed for every member of this class, so it is
		/// used even for this operation about countries. Hooks cannot tell operations apart by the
		/// prefix.
		/// </summary>
		public virtual InitCountrySearchViewModelResponseMessage InitCountrySearchViewModel(InitCountrySearchViewModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCountrySearchViewModel", request);
				return Channel.Service.InitCountrySearchViewModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCountrySearchViewModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCountrySearchViewModel", request);
			}
		}
		public virtual InitCompanyConfigurationModelResponseMessage InitCompanyConfigurationModel(InitCompanyConfigurationModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.InitCompanyConfigurationModel", request);
				return Channel.Service.InitCompanyConfigurationModel(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.InitCompanyConfigurationModel", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.InitCompanyConfigurationModel", request);
			}
		}
		/// <summary>
		/// ImportInterests and SaveInterest below are separate remote operations with their own
		/// keys. This class does not batch them or route one through the other.
		/// </summary>
		public virtual ImportInterestsResponseMessage ImportInterests(ImportInterestsRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.ImportInterests", request);
				return Channel.Service.ImportInterests(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.ImportInterests", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.ImportInterests", request);
			}
		}
		public virtual SaveInterestResponseMessage SaveInterest(SaveInterestRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.SaveInterest", request);
				return Channel.Service.SaveInterest(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.SaveInterest", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.SaveInterest", request);
			}
		}
		public virtual GetRecommendationsByCompanyCodeResponseMessage GetRecommendationsByCompanyCode(GetRecommendationsByCompanyCodeRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.GetRecommendationsByCompanyCode", request);
				return Channel.Service.GetRecommendationsByCompanyCode(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.GetRecommendationsByCompanyCode", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.GetRecommendationsByCompanyCode", request);
			}
		}
		public virtual CUDDocClassificationResponseMessage CUDDocClassification(CUDDocClassificationRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CUDDocClassification", request);
				return Channel.Service.CUDDocClassification(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CUDDocClassification", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CUDDocClassification", request);
			}
		}
		/// <summary>
		/// The response is returned only through the return inside try. There is no path that hands
		/// back a default value after an error, because the catch block always ends in a throw.
		/// </summary>
		public virtual GenerateConnectAccessResponseMessage GenerateConnectAccess(GenerateConnectAccessRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.GenerateConnectAccess", request);
				return Channel.Service.GenerateConnectAccess(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.GenerateConnectAccess", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.GenerateConnectAccess", request);
			}
		}
		public virtual CUDCompanyPlatformResourceResponseMessage CUDCompanyPlatformResource(CUDCompanyPlatformResourceRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CUDCompanyPlatformResource", request);
				return Channel.Service.CUDCompanyPlatformResource(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CUDCompanyPlatformResource", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CUDCompanyPlatformResource", request);
			}
		}
		public virtual CompanyGroupActivateResponseMessage CompanyGroupActivate(CompanyGroupActivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.CompanyGroupActivate", request);
				return Channel.Service.CompanyGroupActivate(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.CompanyGroupActivate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.CompanyGroupActivate", request);
			}
		}
		/// <summary>
		/// The message types show the name-plus-suffix pattern again:
		/// RecommendationRequestRequestMessage and RecommendationRequestResponseMessage. The key
		/// stays "Marketplace.Companies.RecommendationRequest".
		/// </summary>
		public virtual RecommendationRequestResponseMessage RecommendationRequest(RecommendationRequestRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.RecommendationRequest", request);
				return Channel.Service.RecommendationRequest(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.RecommendationRequest", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.RecommendationRequest", request);
			}
		}
		/// <summary>
		/// Pairs with DocClassificationActivate above. As with every wrapper here, nothing prevents
		/// calling both in either order or repeating a call; each invocation is a fresh before,
		/// call, error, after sequence.
		/// </summary>
		public virtual DocClassificationDeactivateResponseMessage DocClassificationDeactivate(DocClassificationDeactivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Marketplace.Companies.DocClassificationDeactivate", request);
				return Channel.Service.DocClassificationDeactivate(request);
			} catch (Exception ex) {
				Channel.OnError("Marketplace.Companies.DocClassificationDeactivate", request, ex);
				throw;
			} finally {
				Channel.AfterRequest("Marketplace.Companies.DocClassificationDeactivate", request);
			}
		}
		
	}
}
