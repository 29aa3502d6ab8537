// The rules that playing rests on (matching, objectives, scoring, stars, a level file for each level of the map), through
// the game's own classes: a level of a field set out here, started as the game starts its levels; balloons released into
// it fly up and pin as a hero's do.
using System.Linq;
using BralaRix;
using BralaRix.Data;
using BralaRix.Location;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Tutorials;
using BralaRix.Services.Progress;
using BralaRix.UserInterface.Screens;
using HeroPop.Device;
using Newtonsoft.Json.Linq;
using Xunit;
using static HeroPop.Tests.DeviceSteps;

namespace HeroPop.Tests
{
	public class PlayRulesTests
	{
		private static readonly BalloonType YELLOW = BalloonType.BALLOON_Y;
		private static readonly BalloonType VIOLET = BalloonType.BALLOON_V;
		private static readonly BalloonType GREEN = BalloonType.BALLOON_G;
		private static readonly BalloonType RED = BalloonType.BALLOON_R;

		// A group is the same colour touching up, down or sideways, below the top row; three or more are matched, a helmet
		// in the group comes off instead, five or more free ones become one super balloon.
		[Fact]
		public void threeOfAColourBelowTopRowMatchHelmetComesOffAndFiveMakeSuperBalloon()
		{
			var device = startLevel(1000, new JArray(),
				"2 1 1 1 1 1 1 1",
				"2 3 4 4 4 4 3 3/helmet");
			try
			{
				var loc = GameLocation.instance;
				// Held before the releases, so the test can show that the same balloon stays in
				// place with only its helmet off.
				var helmet = loc.field.getBalloonAt(1, 7);
				release(2, 0, VIOLET);
				release(2, 6, GREEN);
				release(2, 3, RED);
				device.wait(3);

				Assert.Equal(VIOLET, loc.field.getBalloonAt(1, 0).type);
				Assert.Equal(VIOLET, loc.field.getBalloonAt(2, 0).type);
				Assert.Null(loc.field.getBalloonAt(1, 6));
				Assert.Null(loc.field.getBalloonAt(2, 6));
				Assert.Same(helmet, loc.field.getBalloonAt(1, 7));
				Assert.False(helmet.isProtected);
				var reds = loc.balloons.Where(it => it.type == RED).ToList();
				Assert.True(reds.Single().isSuper);
			}
			finally
			{
				device.quit();
			}
		}

		// A colour's objective counts matched balloons of its colour only, up to its goal; freeing the heroes counts the
		// prisons (a freed hero scores 300); the level is won when every objective is reached, a puzzle level adding 50 a
		// move left.
		[Fact]
		public void objectivesCountTheirOwnUpToGoalAndLevelIsWonWhenAllAreReached()
		{
			var device = startLevel(1000, new JArray(objective("balloon", 3, RED), objective("freedom", 0, null)),
				"1 1 1 1 1 1 1 1",
				"4 4 4 1 1 2 2/prison 3");
			try
			{
				var loc = GameLocation.instance;
				var red = loc.objectives[0];
				var freedom = loc.objectives[1];
				// A goal of 0 for freedom becomes the number of prisons on the field, here one.
				Assert.Equal(1, freedom.goal);

				release(2, 1, RED);
				device.wait(3);
				Assert.Equal(3, red.progress);
				Assert.True(red.isReached);

				release(2, 3, YELLOW);
				device.wait(3);
				// Yellow leaves red's count alone.
				Assert.Equal(3, red.progress);
				Assert.False(loc.isObjectiveReached);
				Assert.True(loc.isActive);

				var score = loc.levelScore;
				var movesLeft = loc.charsLeft;
				release(2, 5, VIOLET);
				device.wait(10);
				Assert.True(freedom.isReached);
				Assert.True(loc.isCompleted);
				// Worked from the score before the last balloon: add 10 for the match, 300 for the
				// freed hero, and 50 for each move left.
				Assert.Equal(score + 2 * 5 + 300 + 50 * movesLeft, loc.levelScore);
			}
			finally
			{
				device.quit();
			}
		}

		// Each matched balloon scores its points times the product of its group's multipliers (the multiplier balloons show
		// theirs and score none); a super balloon scores twice
		// its group's points plus four times the square of the group's size, in tens; a level keeps its best score and its
		// best stars apart.
		[Fact]
		public void pointsMultiplyInGroupSuperScoresItsSizeAndBestIsKept()
		{
			var device = startLevel(10000, new JArray(objective("balloon", 9, YELLOW)),
				"2 2 2 2 2 2 2 2",
				"4 4 4 4 3 1/x2 1/x3 3");
			try
			{
				var loc = GameLocation.instance;
				release(2, 1, RED);
				device.wait(3);
				// Worked number: 50 + 100 = 150 for the super balloon of a five-balloon group.
				Assert.Equal(2 * 5 * 5 + 4 * 5 * 5, loc.levelScore);

				release(2, 5, YELLOW);
				device.wait(3);
				// The yellow match adds 5 × 2 × 3 = 30 through the x2 and x3 multipliers, giving
				// 180. The multiplier balloons add nothing themselves.
				Assert.Equal(150 + 5 * 2 * 3, loc.levelScore);
			}
			finally
			{
				device.quit();
			}

			var score = new LocalScoreTO { points = 500, stars = 1 };
			// Each part keeps its own best. Points stay at 500 against 400, and stars rise to 2.
			// The second call improves neither part, so it returns false.
			Assert.True(score.tryUpdate(400, 2));
			Assert.Equal(500, score.points);
			Assert.Equal(2, score.stars);
			Assert.False(score.tryUpdate(500, 1));
		}

		// A star for each mark of the score bar that the score passes (the marks stand where the art puts them on the bar,
		// in shares of the level's best score); more than the best score gives three; stars once won stay.
		[Fact]
		public void starsAreWonAsScorePassesMarksOfScoreBar()
		{
			var device = startLevel(1000, new JArray(),
				"1 1 1 1 1 1 1 1");
			try
			{
				var loc = GameLocation.instance;
				var section = all(ActionLib.UserInterface.UI.currentScreen).OfType<BralaRix.Bundles.McScoreSection>().Single();
				var bar = section.mcProgressBar;
				var marks = new[] { section.mcMark1, section.mcMark2, section.mcMark3 }
					.Select(it => (int)(1000 * (it.x - bar.mcFore.x) / bar.mcBack.width)).ToArray();

				// A score exactly on a mark wins no star; one point more wins it.
				loc.levelScore = marks[0];
				Assert.Equal(0, loc.starsCount);
				loc.levelScore = marks[0] + 1;
				Assert.Equal(1, loc.starsCount);
				// On the third mark the score has passed only the first two, so it has two stars.
				loc.levelScore = marks[2];
				Assert.Equal(2, loc.starsCount);
				loc.levelScore = 5000;
				Assert.Equal(3, loc.starsCount);
				// Stars already won stay even when the score drops.
				loc.levelScore = 0;
				Assert.Equal(3, loc.starsCount);
			}
			finally
			{
				device.quit();
			}
		}

		// Every level that the map names (each cloud's points and quests) has its own level file: the level repository reads
		// each from it, none falls back to the default level (a freedom task with no prison to free, which cannot be won).
		[Fact]
		public void everyLevelOfTheMapIsReadFromItsOwnFile()
		{
			var device = start();
			try
			{
				var fallback = new LevelConfig().toJson();
				var levels = Cloud.entries.SelectMany(cloud => Enumerable.Range(0, cloud.pointsCount).Select(point => new Level(cloud.num, point)));
				// The levels are compared as JSON and the file names are listed, so a failure
				// shows which levels fell back.
				Assert.Empty(levels.Where(it => Application.instance.levelRepository.readLevel(it.fileName).toJson() == fallback).Select(it => it.fileName));
			}
			finally
			{
				device.quit();
			}
		}

		//---------------------------------------------------------------

		// A new player's device in a puzzle level of that field (rows of colour numbers, "/modifier" after one; the top row
		// first), started as the game starts a level with no startup dialog and no tutorial.
		private static AndroidDevice startLevel(int maxScore, JArray objectives, params string[] rows)
		{
			// Row 0 is the top row, and the file's columns count from 1. For example, "2 3/helmet"
			// as the second row gives row 1, column 2, balloon_3 with the helmet modifier.
			var balloons = new JArray(rows.SelectMany((line, row) => line.Split(' ').Select((cell, col) => new JObject
			{
				["row"] = row,
				["column"] = col + 1,
				["balloon"] = "balloon_" + cell.Split('/')[0],
				["modifier"] = cell.Contains('/') ? cell.Split('/')[1] : "",
			})));
			var json = new JObject
			{
				["gameMode"] = "puzzle",
				["maxScore"] = maxScore,
				["startRows"] = rows.Length,
				["charWeights"] = new JObject { ["default"] = 9 },
				["charBalloonWeights"] = new JObject { ["balloon_1"] = 1, ["balloon_2"] = 0, ["balloon_3"] = 0, ["balloon_4"] = 0, ["balloon_color"] = 0, ["balloon_bomb"] = 0 },
				["objectives"] = objectives,
				["balloons"] = balloons,
			};
			var device = start();
			// Started like any level, but on the field set out here instead of a level file.
			Navigation.changeScreen(new LocationScreen(new StartupConfig(Level.FIRST, true, true), new LevelConfig(json.ToString())));
			device.wait(2);
			Assert.True(GameLocation.instance.isActive);
			return device;
		}

		private static JObject objective(string type, int goal, BalloonType balloon)
		{
			return new JObject { ["type"] = type, ["goal"] = goal, ["balloon"] = balloon == null ? "" : balloon.name };
		}

		// A balloon let go below that cell: it flies up and pins there, as a hero's balloon does.
		private static void release(int row, int col, BalloonType type, ModifierType modifier = null)
		{
			new TutorHelper().createBalloon(row, col, type, modifier);
		}
	}
}
