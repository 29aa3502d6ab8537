/*
 * Tracks the furthest reached level, a new-level flag and one score per level, and exposes them
 * for persistence and server submission. The live values sit in fields; onStateSaving copies them
 * into the transfer object and onStateRestored reads them back. Scores are keyed by level number.
 * A score is marked submitted only when the acknowledged copy matches the stored one, so a score
 * improved during submission stays unsubmitted and is returned again.
 */
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Data;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer.Data;
using BralaRix.Data;

namespace BralaRix.Services.Progress
{
	public struct LocalScoreTO
	{
		public int stars;
		public int points;
		public int levelNum;

		public bool isSubmitted;
		public int failsCount;
		public int startCount;


		public static LocalScoreTO fromScoreTO( ScoreTO value )
		{
			// A converted server score starts unsubmitted, with zero fail and start counts.
			return new LocalScoreTO
			{
				levelNum = value.level_num,
				points = value.points,
				stars = value.stars,
				isSubmitted = false
			};
		}


		public static ScoreTO toScoreTO( LocalScoreTO value )
		{
			ScoreTO result = new ScoreTO();
			result.level_num = value.levelNum;
			result.points = value.points;
			result.stars = value.stars;
			return result;
		}


		public bool tryUpdate( int newPoints, int newStars )
		{
			bool isChanged = false;
			// Points and stars improve independently: stored 500/2 with new 400/3 becomes 500/3
			// and returns true.
			if (points<newPoints)
			{
				points = newPoints;
				isChanged = true;

			}
			if (stars<newStars)
			{
				stars = newStars;
				isChanged = true;
			}
			return isChanged;
		}


		public bool isSame( LocalScoreTO item )
		{
			return item.levelNum==levelNum && item.points==points && item.stars==stars;
		}
	}


	public class ProgressServiceTO
	{
		public int reachedLevel;
		public bool isNewLevelReached;
		public LocalScoreTO[] scores;
	}


	public class ProgressService : PersistentService<ProgressServiceTO>
	{
		Level _reachedLevel = Level.FIRST;
		bool _isNewLevelReached;
		/// <summary>
		/// The values are struct copies, so any change must be written back through the indexer.
		/// </summary>
		readonly Dictionary<int, LocalScoreTO> _scores = new Dictionary<int, LocalScoreTO>();


		public ProgressService()
		{
		}


		public void setReachedLevel( int levelNum )
		{
			setReachedLevel( Level.fromGlobalNum( levelNum ) );
		}


		public void setReachedLevel( Level level )
		{
			// Levels beyond Level.LAST are clamped to it.
			_reachedLevel = truncateLevel( level );
			// Every call resets the cloud gate timer, even if the level is unchanged.
			AppContext.app.cloudGate.resetTimer();
			saveLater();
		}


		public Level reachedLevel
		{
			get { return _reachedLevel; }
		}


		public LocalScoreTO[] getScores()
		{
			return _scores.Values.ToArray();
		}


		public void setScores( IEnumerable<LocalScoreTO> value )
		{
			_scores.Clear();
			foreach (LocalScoreTO item in value)
			{
				_scores[item.levelNum] = item;
			}
			saveLater();
		}


		public void resetScores()
		{
			_scores.Clear();
			saveLater();
		}


		public LocalScoreTO getLevelScore( Level level )
		{
			return getLevelScore( level.globalNum );
		}


		public LocalScoreTO getLevelScore( int levelNum )
		{
			LocalScoreTO result;
			// Reading a level that has no score inserts a zeroed, unsubmitted entry, so it shows
			// up in getScores and getUnsubmittedScores, though no save is scheduled here.
			if (!_scores.TryGetValue( levelNum, out result ))
			{
				result = new LocalScoreTO();
				result.levelNum = levelNum;
				_scores[levelNum] = result;
			}
			return result;
		}


		public void setLevelScore( LocalScoreTO item )
		{
			_scores[item.levelNum] = item;
			saveLater();
		}


		public void setSubmittedScores( LocalScoreTO[] items )
		{
			foreach (var item in items)
			{
				int levelNum = item.levelNum;
				LocalScoreTO levelScore;
				// Marks a level only if the stored score still equals the acknowledged one; a
				// score improved in the meantime stays unsubmitted.
				if (_scores.TryGetValue(levelNum, out levelScore) && levelScore.isSame(item))
				{
					levelScore.isSubmitted = true;
					// levelScore is a copy; writing it back is what keeps the flag.
					_scores[levelNum] = levelScore;
				}
			}
			saveLater();
		}


		public bool hasUnsubmittedScores()
		{
			return _scores.Any( it => !it.Value.isSubmitted );
		}


		public LocalScoreTO[] getUnsubmittedScores()
		{
			return _scores.Where( it => !it.Value.isSubmitted ).Select( it => it.Value ).ToArray();
		}


		Level truncateLevel( Level level )
		{
			return level <= Level.LAST ? level : Level.LAST;
		}


		public Cloud currentCloud
		{
			get { return reachedLevel.cloud; }
		}


		public bool isQuestNow
		{
			get { return reachedLevel.isQuest; }
		}


		public bool isGameCompleted
		{
			get { return reachedLevel >= Level.LAST; }
		}


		public bool isNewLevelReached
		{
			get { return _isNewLevelReached; }
			set
			{
				_isNewLevelReached = value;
				saveLater();
			}
		}


		protected override void onStateRestored()
		{
			_reachedLevel = truncateLevel( Level.fromGlobalNum( state.reachedLevel ) );
			_isNewLevelReached = state.isNewLevelReached;
			// Rebuilding the dictionary through setScores also schedules a save.
			setScores( state.scores );
		}


		protected override void onStateSaving()
		{
			state.reachedLevel = _reachedLevel.globalNum;
			state.isNewLevelReached = _isNewLevelReached;
			state.scores = _scores.Values.ToArray();
		}
	}
}
