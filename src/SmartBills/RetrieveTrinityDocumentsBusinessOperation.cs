/*
 * Fetches bills from the external store since a last request time, through an ITrinityApiClient
 * that a static override replaces for every instance created after it is set. The operation also
 * carries company settings and a data file id, but GetLatestDocuments uses only the client and
 * LastRequest.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.Projections;
using VALNEVIK.Trinity.SDK;
using VALNEVIK.Trinity.SDK.Services;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations.SmartBills
{
	/// <summary>
	/// The retrieve trinity documents business operation.
	/// </summary>
	public class RetrieveTrinityDocumentsBusinessOperation : BusinessOperation
	{
		/// <summary>
		/// Shared by all instances and never cleared here, so once injected it stays in force until
		/// it is set again, for example to null.
		/// </summary>
		static ITrinityApiClient _trinityApiClientOverride;

		public RetrieveTrinityDocumentsBusinessOperation(ITrinityApiClient trinityApiClient, DateTime? lastRequest, ICompanySettingsProjection companySettingsProjection) : base()
		{
			LastRequest = lastRequest;
			TrinityApiClient = _trinityApiClientOverride ?? trinityApiClient;
			CompanySettingsProjection = companySettingsProjection;
		}

		public RetrieveTrinityDocumentsBusinessOperation(ITrinityConfiguration trinityConfiguration, Guid dataFileGuid, DateTime? lastRequest, ICompanySettingsProjection companySettingsProjection) : base()
		{
			DataFileGuid = dataFileGuid;
			LastRequest = lastRequest;
			CompanySettingsProjection = companySettingsProjection;
			TrinityApiClient = _trinityApiClientOverride ?? new TrinityApiClient(trinityConfiguration, DataFileGuid);
		}

		public static void InjectTrinityApiClientOverrideForTestingPurposesOnly(ITrinityApiClient trinityApiClient)
		{
			_trinityApiClientOverride = trinityApiClient;
		}

		public ITrinityApiClient TrinityApiClient { get; private set; }
		public ICompanySettingsProjection CompanySettingsProjection { get; private set; }
		public Guid DataFileGuid { get; private set; }
		public DateTime? LastRequest { get; private set; }

		/// <summary>
		/// Returns the client's result unchanged, a time paired with a list of strings, and passes
		/// LastRequest through even when it is null.
		/// </summary>
		public Tuple<DateTime, List<string>> GetLatestDocuments()
		{
			return TrinityApiClient.Bills(LastRequest);
		}
	}
}
