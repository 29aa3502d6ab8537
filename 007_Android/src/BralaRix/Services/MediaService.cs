/*
 * Owns the music player and three named sound-effect players, applies the persisted mute settings
 * to them and groups them for bulk operations. The location group holds only the three effect
 * players. The all-players group adds the shared SoundPlayer.instance, so muting and fade-outs
 * reach it, while pausing, resuming and stopping location sounds do not. Mute changes apply at
 * once and are saved later.
 */
using ActionLib.Common.Data;
using ActionLib.Display;
using ActionLib.Engine.Media;
using ActionLib.Engine.Resources;
using ActionLib.Platforms;
using ActionLib.UserInterface.Controls;
using BralaRix.Bundles;

namespace BralaRix.Services
{
	public class MediaServiceTO
	{
		public bool effectsMuted;
		public bool musicMuted;
	}


	public class MediaService : PersistentService<MediaServiceTO>
	{
		public readonly MusicPlayer music = new MusicPlayer();
		public readonly SoundPlayer shortEffects = new SoundPlayer( "short", 5 );
		public readonly SoundPlayer longEffects = new SoundPlayer( "long", 5 );
		public readonly SoundPlayer persistentEffects = new SoundPlayer( "persistent", 5 );
		readonly SoundPlayer[] _locPlayers;
		readonly SoundPlayer[] _allPlayers;


		public MediaService()
		{
			_locPlayers = new []
			{
				shortEffects,
				longEffects,
				persistentEffects,
			};
			_allPlayers = new []
			{
				shortEffects,
				longEffects,
				persistentEffects,
				SoundPlayer.instance,
			};
		}


		protected override void onInitialize()
		{
			ButtonBase.defaultSound = SoundEffects.button;
			music.volume = GamePlayConfig.MUSIC_VOLUME;
			music.defaultVolume = GamePlayConfig.MUSIC_VOLUME;
			// Pushes the current mute flags to every player when the service starts.
			updateEffectsState();
			updateMusicState();
		}


		public void fadeOutAndStopAll()
		{
			foreach (var player in _allPlayers)
			{
				player.fadeOutAndStopAll( 400 );
			}
		}


		public void fadeOutAndStop( SoundResource resource )
		{
			foreach (var player in _allPlayers)
			{
				player.fadeOutAndStop( resource, 400 );
			}
		}


		public void pauseLocSounds()
		{
			foreach (var player in _locPlayers)
			{
				player.pauseAll();
			}
		}


		public void resumeLocSounds()
		{
			foreach (var player in _locPlayers)
			{
				player.resumeAll();
			}
		}


		public void stopLocSounds()
		{
			foreach (var player in _locPlayers)
			{
				player.stopAll();
			}
		}


		void updateEffectsState()
		{
			foreach (var player in _allPlayers)
			{
				// Effect muting also covers the shared SoundPlayer.instance, not only this
				// service's players.
				player.muted = state.effectsMuted;
			}
		}


		void updateMusicState()
		{
			music.muted = state.musicMuted;
		}


		public bool effectsMuted
		{
			get { return state.effectsMuted; }
			set
			{
				// Only a real change updates the players and schedules a save.
				if (state.effectsMuted!=value)
				{
					state.effectsMuted = value;
					updateEffectsState();
					saveLater();
				}
			}
		}


		public bool musicMuted
		{
			get { return state.musicMuted; }
			set
			{
				if (state.musicMuted!=value)
				{
					state.musicMuted = value;
					updateMusicState();
					saveLater();
				}
			}
		}


		public void stopMusic()
		{
			music.stop();
		}


		public void fadeMusic()
		{
			music.fadeVolume( 400 );
		}


		public void restoreMusic()
		{
			music.restoreVolume( 500 );
		}
	}
}
