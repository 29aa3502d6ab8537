/*
 * Loads localized messages, picks the active language and keeps a per-language custom font bundle
 * in step with it. Messages come from updated text through GameServerApi when it exists, otherwise
 * from the bundled localization file. A saved user choice beats the platform language. Changing
 * language marks the matching font bundle persistent and pending. loadPendingFont then adds it
 * with the stage root disabled, installs its first font resource and removes the other font
 * bundles before calling back.
 */
using System;
using System.Linq;
using ActionLib.Common.Data;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.Platforms;
using BralaRix.Api.GameServer;
using BralaRix.Bundles;

namespace BralaRix.Services.Localization
{
	public class LocalizationServiceTO
	{
		/// <summary>
		/// -1 means the user never chose; 0 or more is a langNum that overrides the platform
		/// language.
		/// </summary>
		public int userSelectedLang = -1;
	}


	public class LocalizationService : PersistentService<LocalizationServiceTO>
	{
		MessageBundle _messageBundle;
		ContentBundle _fontBundle;
		bool _isPendingForFont;


		public LocalizationService()
		{
		}


		public LocalizedStrings messages { get; private set; }


		protected override void onInitialize()
		{
			readMessages();
			setPreferredLang( AppPlatform.instance.langId );
		}


		void readMessages()
		{
			string jsonData = GameServerApi.tryReadUpdatedText( "localization/messages.json" ) ??
					ResourceHelper.readText( ResourceManager.getFullPath( "localization/messages.json" ) );
			_messageBundle = new MessageBundle( jsonData );
			messages = new LocalizedStrings( _messageBundle );
		}


		public void setPreferredLang( string langId )
		{
			// For "pt-BR" the partial id is "pt", and anyLangId is the first available language
			// whose first two characters are "pt", or null if none.
			var partialLangId = langId.split( "-" ).getOrDefault( 0, langId );
			var anyLangId = _messageBundle.availableLangs.FirstOrDefault( it=>it.Substring( 0, 2 )==partialLangId );

			if (state.userSelectedLang>=0)
			{
				_messageBundle.langNum = state.userSelectedLang;
			}
			else if (_messageBundle.availableLangs.contains( langId ))
			{
				_messageBundle.langId = langId;
			}
			else if (_messageBundle.availableLangs.contains( partialLangId ))
			{
				_messageBundle.langId = partialLangId;
			}
			else if (_messageBundle.availableLangs.contains( anyLangId ))
			{
				_messageBundle.langId = anyLangId;
			}
			else
			{
				// With no match at any level, the first language in the bundle is used.
				_messageBundle.langNum = 0;
			}
			refreshFontState();
		}


		public void setNextLang( Action onComplete )
		{
			_messageBundle.setNextLang();
			// Stores the index so the choice survives restarts and takes precedence in
			// setPreferredLang.
			state.userSelectedLang = _messageBundle.langNum;
			refreshFontState();
			saveLater();

			loadPendingFont( onComplete );
		}


		void refreshFontState()
		{
			var langId = _messageBundle.langId.Substring(0, 2).ToLower();
			var fontBundle = AppBundles.customFonts.getValueSafe( langId );
			setFontBundle( fontBundle );
		}


		private void setFontBundle( ContentBundle newBundle )
		{
			// The same bundle means no change, and the pending flag stays as it is.
			if (_fontBundle==newBundle)
			{
				return;
			}

			var oldBundle = _fontBundle;
			if (oldBundle!=null)
			{
				oldBundle.persistent = false;
			}

			_fontBundle = newBundle;

			if (_fontBundle!=null)
			{
				_fontBundle.persistent = true;
                _isPendingForFont = true;
			}
			else if (oldBundle!=null)
			{
				FontManager.customFont = null;
				ResourceManager.removeBundle( oldBundle );
			}
		}


		public void loadPendingFont( Action onComplete )
		{
			if (!_isPendingForFont)
			{
				// With nothing pending, the callback is still passed through Stage.addEvent rather
				// than called directly.
				Stage.addEvent( onComplete );
				return;
			}
			// Collected before loading, so the callback removes every font bundle except the newly
			// loaded one.
			var bundlesToRemove = AppBundles.customFonts.Values
				.Where( it=>it!=_fontBundle ).ToArray();

			Stage.root.enabled = false;
			ResourceManager.addBundle( _fontBundle, ()=>
			{
				_isPendingForFont = false;
				Stage.root.enabled = true;
				FontManager.customFont = _fontBundle.resources.Values.OfType<FontResource>().First();
				ResourceManager.removeBundles( bundlesToRemove );
				onComplete();
			} );
		}


		public string currentLang
		{
			get { return _messageBundle.langId; }
		}


		public int iconNum
		{
			get { return _messageBundle.langNum; }
		}


		public bool isPendingForFont
		{
			get { return _isPendingForFont; }
		}
	}
}
