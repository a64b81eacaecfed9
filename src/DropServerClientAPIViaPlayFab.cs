/*
 * Wraps a set of PlayFab CloudScript functions behind typed async methods. Each public method
 * passes its request object and a fixed cloud function name to MakeRequestAsync. MakeRequestAsync
 * runs that function against the live revision and throws on a service error or an empty return.
 * Otherwise it parses the returned value as the method's result type. The two fields are set only
 * by the constructor, and no call order is needed once the object exists.
 */
using System;
using System.Threading.Tasks;
using PlayFab;
using PlayFab.CloudScriptModels;
using PlayFab.Json;


namespace DropServer {
  public class DropServerClientAPIViaPlayFab {
    string m_titlePlayerEntityId = null;

    bool m_developer;

    /// <summary>
    /// Stores the entity id and developer flag exactly as given, without any check, so a null id
    /// stays null.
    /// </summary>
    public DropServerClientAPIViaPlayFab(string playerEntityId, bool developer) : base() {
      m_titlePlayerEntityId = playerEntityId;
      m_developer = developer;
    }

    /* ---------- API Functions ------------------------------------------- */
    public async virtual Task<AddResult> AddAsync(AddRequest request) {
     // Every API method follows this one-line pattern. They are virtual, so a subclass can replace
     // a single call, for example to return canned results, without touching the shared request
     // path.
     return await MakeRequestAsync<AddRequest, AddResult>(request, "Add");
    }

    public async virtual Task<IsTesterResult> IsTesterAsync(IsTesterRequest request) {
     return await MakeRequestAsync<IsTesterRequest, IsTesterResult>(request, "IsTester");
    }

    public async virtual Task<RundownProgressionResult> RundownProgressionAsync(RundownProgressionRequest request) {
     return await MakeRequestAsync<RundownProgressionRequest, RundownProgressionResult>(request, "RundownProgression");
    }

    public async virtual Task<ClearRundownProgressionResult> ClearRundownProgressionAsync(ClearRundownProgressionRequest request) {
     return await MakeRequestAsync<ClearRundownProgressionRequest, ClearRundownProgressionResult>(request, "ClearRundownProgression");
    }

    public async virtual Task<GetBoosterImplantPlayerDataResult> GetBoosterImplantPlayerDataAsync(GetBoosterImplantPlayerDataRequest request) {
     return await MakeRequestAsync<GetBoosterImplantPlayerDataRequest, GetBoosterImplantPlayerDataResult>(request, "GetBoosterImplantPlayerData");
    }

    public async virtual Task<UpdateBoosterImplantPlayerDataResult> UpdateBoosterImplantPlayerDataAsync(UpdateBoosterImplantPlayerDataRequest request) {
     return await MakeRequestAsync<UpdateBoosterImplantPlayerDataRequest, UpdateBoosterImplantPlayerDataResult>(request, "UpdateBoosterImplantPlayerData");
    }

    public async virtual Task<DebugBoosterImplantResult> DebugBoosterImplantAsync(DebugBoosterImplantRequest request) {
     return await MakeRequestAsync<DebugBoosterImplantRequest, DebugBoosterImplantResult>(request, "DebugBoosterImplant");
    }

    public async virtual Task<NewSessionResult> NewSessionAsync(NewSessionRequest request) {
     // The cloud function name here is NewSessionLogHandler, not the method's name, and
     // LayerProgression, ConsumeBoosters and EndSession follow the same LogHandler pattern. A
     // rename on the server must be mirrored in these strings.
     return await MakeRequestAsync<NewSessionRequest, NewSessionResult>(request, "NewSessionLogHandler");
    }

    public async virtual Task<LayerProgressionResult> LayerProgressionAsync(LayerProgressionRequest request) {
     return await MakeRequestAsync<LayerProgressionRequest, LayerProgressionResult>(request, "LayerProgressionLogHandler");
    }

    public async virtual Task<ConsumeBoostersResult> ConsumeBoostersAsync(ConsumeBoostersRequest request) {
     return await MakeRequestAsync<ConsumeBoostersRequest, ConsumeBoostersResult>(request, "ConsumeBoostersLogHandler");
    }

    public async virtual Task<EndSessionResult> EndSessionAsync(EndSessionRequest request) {
     return await MakeRequestAsync<EndSessionRequest, EndSessionResult>(request, "EndSessionLogHandler");
    }

    public async virtual Task<GetInventoryPlayerDataResult> GetInventoryPlayerDataAsync(GetInventoryPlayerDataRequest request) {
     return await MakeRequestAsync<GetInventoryPlayerDataRequest, GetInventoryPlayerDataResult>(request, "GetInventoryPlayerData");
    }
    public async virtual Task<UpdateVanityItemPlayerDataResult> UpdateVanityItemPlayerDataAsync(UpdateVanityItemPlayerDataRequest request) {
     return await MakeRequestAsync<UpdateVanityItemPlayerDataRequest, UpdateVanityItemPlayerDataResult>(request, "UpdateVanityItemPlayerData");
    }

    public async virtual Task<DebugVanityItemResult> DebugVanityItemAsync(DebugVanityItemRequest request) {
     return await MakeRequestAsync<DebugVanityItemRequest, DebugVanityItemResult>(request, "DebugVanityItem");
    }

    /// <summary>
    /// The constraint means only types derived from DropServerRequestCommon can be sent. The whole
    /// request object becomes the function's parameter and is serialized by PlayFab.
    /// </summary>
    private async Task<TResult> MakeRequestAsync<TRequest, TResult>(TRequest request, string funcName)
  where TRequest : DropServerRequestCommon {
      // Selecting Live runs whichever revision is currently published, so newly uploaded server
      // code takes effect on the next call with no client change. Turning off PlayStream events
      // keeps these calls out of the event stream.
      PlayFabResult<ExecuteFunctionResult> result = await PlayFabCloudScriptAPI.ExecuteFunctionAsync(new ExecuteFunctionRequest() {
          FunctionName = funcName, // Arbitrary function name (must exist in your uploaded cloud.js file)
          FunctionParameter = request, // The parameter provided to your function
          GeneratePlayStreamEvent = false, // Optional - Shows this event in PlayStream
          RevisionSelection = CloudScriptRevisionOption.Live  // Set revisionSelection to Live so we can see the changes made right away.
      });

      // A failed call, or a function that gave back nothing, is reported with the service's message;
      // otherwise the function's own return value is reparsed as TResult.
      if (result.Error != null || result.Result?.FunctionResult == null)
        throw new InvalidOperationException($"Cloud function {funcName} failed: {result.Error?.ErrorMessage ?? "it returned nothing"}");
      // FunctionResult arrives as an already parsed object. ToString turns it back into JSON text
      // so it can be parsed again into TResult. For example, a returned object becomes text like
      // its original JSON and is then read into TResult's fields.
      return PlayFabSimpleJson.DeserializeObject<TResult>(result.Result.FunctionResult.ToString());
    }
  }
}
