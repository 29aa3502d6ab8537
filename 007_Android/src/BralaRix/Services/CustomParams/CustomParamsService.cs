/*
 * Registers remote parameter names against setters on static config values and on per-entry coin
 * and cloud data, then applies the QuabeFenApi parameter dictionary whenever it changes. Each
 * change first restores every registered setting to the value it had when registered, then applies
 * the new strings, so a key that disappears reverts. The whole raw dictionary is kept, including
 * keys with no registered setting, for per-level lookups and for saving. Restored state is
 * reapplied without the reset step.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using BralaRix.Data;
using BralaRix.Integrations.QuabeFen;

namespace BralaRix.Services.CustomParams
{
	public class CustomParamsService : PersistentService<CustomParamsServiceTO>
	{
		private static readonly Logger _logger = Logger.create<CustomParamsService>();

		/// <summary>
		/// Later registration under the same key replaces the earlier one.
		/// </summary>
		private readonly Dictionary<String, ICustomParam> _params = new Dictionary<String, ICustomParam>();
		/// <summary>
		/// Replaced as a whole on each apply.
		/// </summary>
		private Dictionary<String, String> _rawParams = new Dictionary<String, String>();

		public CustomParamsService()
		{
		}

		protected override void onInitialize()
		{
			fillParams();
			// Subscribes first, then applies at once if parameters are already present, so values
			// that arrived before initialization are used.
			QuabeFenApi.customParamsChanged += onCustomParamsChanged;

			if (QuabeFenApi.customParams != null)
			{
				onCustomParamsChanged();
			}
		}

		private void fillParams()
		{
			// Each entry captures the config value current at this moment as the value that
			// restore sets back.
			_params["LIFE_RESTORE"] = new CustomInt(LivesConfig.RESTORE_MINUTES, v => LivesConfig.RESTORE_MINUTES = v);
			_params["LIFE_RESTORE_PRICE"] = new CustomInt(LivesConfig.PACK_PRICE, v => LivesConfig.PACK_PRICE = v);

			_params["ADDITIONAL_MOVES"] = new CustomInt(PuzzleConfig.BUY_CHAR_COUNT, v => PuzzleConfig.BUY_CHAR_COUNT = v);
			_params["ADDITIONAL_MOVES_PRICE"] = new CustomInt(PuzzleConfig.BUY_CHAR_PRICE,
			                                                  v => PuzzleConfig.BUY_CHAR_PRICE = v);

			_params["GIFT_COINS"] = new CustomInt(GiftConfig.GIFT_COINS, v => GiftConfig.GIFT_COINS = v);
			_params["CLOUD_GATE_SKIP_PRICE"] = new CustomInt(CloudGateConfig.PRICE_MAX, v => CloudGateConfig.PRICE_MAX = v);

			_params["CUSTOM_FIRST_TUTORIAL"] = new CustomBool(GamePlayConfig.CUSTOM_FIRST_TUTORIAL, v => GamePlayConfig.CUSTOM_FIRST_TUTORIAL = v);
			_params["SCREEN_TITLE_LOGO"] = new CustomInt(GamePlayConfig.SCREEN_TITLE_LOGO, v => GamePlayConfig.SCREEN_TITLE_LOGO = v);
			
			_params["AD_RALLY_LEVEL_PASS"] = new CustomBool(AdSettings.AD_RALLY_LEVEL_PASS, v => AdSettings.AD_RALLY_LEVEL_PASS = v);
			_params["AD_RALLY_LEVEL_FAILED"] = new CustomBool(AdSettings.AD_RALLY_LEVEL_FAILED, v => AdSettings.AD_RALLY_LEVEL_FAILED = v);
			_params["AD_RALLY_LEVEL_QUIT"] = new CustomBool(AdSettings.AD_RALLY_LEVEL_QUIT, v => AdSettings.AD_RALLY_LEVEL_QUIT = v);
			_params["AD_RALLY_LEVELS_BEFORE_FIRST_AD"] = new CustomInt(AdSettings.AD_RALLY_LEVELS_BEFORE_FIRST_AD, v => AdSettings.AD_RALLY_LEVELS_BEFORE_FIRST_AD = v);
			_params["AD_RALLY_STATIC_FREQUENCY"] = new CustomInt(AdSettings.AD_RALLY_STATIC_FREQUENCY, v => AdSettings.AD_RALLY_STATIC_FREQUENCY = v);
			_params["AD_RALLY_VIDEO_FIRST_OF_SESSION"] = new CustomInt(AdSettings.AD_RALLY_VIDEO_FIRST_OF_SESSION, v => AdSettings.AD_RALLY_VIDEO_FIRST_OF_SESSION = v);
			_params["AD_RALLY_VIDEO_FLOOD_CONTROL"] = new CustomInt(AdSettings.AD_RALLY_VIDEO_FLOOD_CONTROL, v => AdSettings.AD_RALLY_VIDEO_FLOOD_CONTROL = v);
			
			// Keys come from data: coin packs use their analytics id, and clouds use
			// "CLOUD_{num}_GATE", so cloud 3 is "CLOUD_3_GATE".
			foreach (var stuff in CoinsStuff.entries)
			{
				initIapParam(stuff);
			}

			foreach (var cloud in Cloud.entries)
			{
				initCloudGate(cloud);
			}
		}

		private void initIapParam(CoinsStuff stuff)
		{
			var key = stuff.analyticsId;
			_params[key] = new CustomInt(stuff.coins, v => stuff.coins = v);
		}

		private void initCloudGate(Cloud cloud)
		{
			var key = string.Format("CLOUD_{0}_GATE", cloud.num);
			_params[key] = new CustomIntArray(cloud.questDelays, v => cloud.questDelays = v);
		}

		private void onCustomParamsChanged()
		{
			// The reset runs first so that settings absent from the new dictionary fall back to
			// their captured values.
			resetParams();
			applyParams(QuabeFenApi.customParams);
			saveLater();
		}

		private void resetParams()
		{
			foreach (var pair in _params)
			{
				pair.Value.restore();
			}
		}

		private void applyParams(IDictionary<String, String> dict)
		{
			// The dictionary is copied, and keys without a registered setting are logged and kept
			// for the per-level lookups.
			_rawParams = new Dictionary<String, String>(dict);
			foreach (var pair in _rawParams)
			{
				ICustomParam customParam;
				if (_params.TryGetValue(pair.Key, out customParam))
				{
					customParam.apply(pair.Value);
				}

				_logger.debugFormat("custom param: {0} = {1}", pair.Key, pair.Value);
			}
		}

		public Int32 getAdditianalMoves(Level level, Int32 defaultValue)
		{
			// For example, analytics id 12 looks up "LEVEL_12_MOVES". A missing key returns
			// defaultValue, and defaultValue is also passed as the parse fallback.
			var key = string.Format("LEVEL_{0}_MOVES", level.analyticsId);
			return !_rawParams.ContainsKey(key)
				       ? defaultValue
				       : ConvertUtil.toInt(_rawParams[key], defaultValue);
		}

		public Int32 getAdditianalCoins(Level level, Int32 defaultValue)
		{
			var key = string.Format("LEVEL_{0}_COINS", level.analyticsId);
			return !_rawParams.ContainsKey(key)
				       ? defaultValue
				       : ConvertUtil.toInt(_rawParams[key], defaultValue);
		}

		protected override void onStateRestored()
		{
			// Goes through the same apply path as a live change, but without resetting first.
			applyParams(state.rawParams);
		}

		protected override void onStateSaving()
		{
			state.rawParams = new Dictionary<String, String>(_rawParams);
		}
	}

	public class CustomParamsServiceTO
	{
		public Dictionary<String, String> rawParams;
	}
}
