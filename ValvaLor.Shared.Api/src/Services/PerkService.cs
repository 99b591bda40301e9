/*
 * Forwards perk and profile requests to a PerkApiClient built in the constructor, running each
 * through the base-class ResilientExecute wrapper with a caller-chosen or default priority.
 * Qualification results get extra handling: lookups run inside one ConcurrentLock, and an OK
 * response is kept in the blob cache for ten minutes under the key "GetQualificationResponse".
 * SetQualifier removes that key once its call returns, so the next cached lookup goes back to the
 * server.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Helpers;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;


using Priority = ValvaLor.Shared.Contracts.Api.Models.Priority;


namespace ValvaLor.Shared.Api.Services
{
	public class PerkService : ServiceBase, IPerkService
	{
		private readonly IPerkApiClient _client;
		private readonly IBlobCache _cache;
		/// <summary>
		/// Shared by every GetQualificationResponse call on this instance; the cache read, fetch
		/// and cache write all run inside its Process callback, while SetQualifier's invalidation
		/// runs outside it.
		/// </summary>
		private readonly ConcurrentLock<PersonPerkQualificationResponse> _qualificationLock = new ConcurrentLock<PersonPerkQualificationResponse>();

		/// <summary>
		/// Fixed at false; nothing in this class changes it.
		/// </summary>
		public bool IsSignupBonusAvailable => false;
		public PerkService(IHttpConfig config, IMvxLogProvider logProvider, IConnectivity connectivity, IDeviceStore deviceStore, IBlobCache cache) : base(logProvider, connectivity)
		{
			// The client is created here from config and deviceStore rather than injected, while
			// logProvider is also handed to the base class.
			_client = new PerkApiClient(config, logProvider, deviceStore);
			_cache = cache;
		}


		public async Task<IResponseBase> GetCobaltProfileURL(Priority priority = Priority.Background, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute<ResponseBase>(ct => _client.GetCobaltProfileURL(priority, ct), cancellationToken).ConfigureAwait(false);
		}

		public async Task<IGetIdDataResponse> GetIdData(Priority priority = Priority.Background, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute<GetIdDataResponse>(ct => _client.GetIdData(priority, ct), cancellationToken).ConfigureAwait(false);
		}


		public async Task<IPersonPerkResponse> GetCurrentPersonPerk(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute<PersonPerkResponse>(ct => _client.GetCurrentPersonPerk(priority, ct), cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// isCached false skips only the cache read; a fresh OK response is still stored. Example:
		/// an OK fetch at minute 0 is returned from cache by a cached call at minute 5 without a
		/// network call, and refetched at minute 11 or after SetQualifier.
		/// </summary>
		public async Task<IPersonPerkQualificationResponse> GetQualificationResponse(bool isCached = true, Priority priority = Priority.Background, CancellationToken cancellationToken = default)
		{
			return await _qualificationLock.Process(async () =>
			{
				if (isCached)
				{
					try
					{
						// A missing key throws KeyNotFoundException, which is caught below so
						// control falls through to the network fetch; any other exception from the
						// cache is not caught here.
						return _cache.GetObject<PersonPerkQualificationResponse>(nameof(GetQualificationResponse));
					}
					catch (KeyNotFoundException)
					{
						//not a problem just don't use cached
					}
				}

				var response = await ResilientExecute(ct => _client.GetQualificationResponse(priority, ct), cancellationToken).ConfigureAwait(false);
				// The null-conditional guards a null response; only OK responses are cached, so
				// errors are returned to the caller but the next lookup tries the server again.
				if (response?.StatusCode == HttpStatusCode.OK)
					_cache.InsertObject(nameof(GetQualificationResponse), response, TimeSpan.FromMinutes(10));

				return response;
			});
		}

		// this updates information shown on the cobalt profile
		public async Task<IResponseBase> SetQualifier(IPersonPerkQualifierRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default)
		{
			var response = await ResilientExecute(ct => _client.SetQualifier(request, priority, ct), cancellationToken).ConfigureAwait(false);
			// Runs only after the await returns, whatever the response status, so a failed update
			// still clears the cached qualification.
			_cache.Invalidate(nameof(GetQualificationResponse));
			return response;
		}

		public async Task<IResponseBase> SetInitialPrompt(IPersonPerkInitialPromptRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.SetInitialPrompt(request, priority, ct), cancellationToken).ConfigureAwait(false);
		}

		public async Task<IResponseBase> InvalidateCachedProfile(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.InvalidateCachedProfile(priority, ct), cancellationToken).ConfigureAwait(false);
		}
	}
}
