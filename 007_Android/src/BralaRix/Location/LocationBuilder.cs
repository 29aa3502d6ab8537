/*
 * Assembles a GameLocation from the startup and level configs. createLocation runs three steps in
 * a fixed order. initLocation fills the location data and creates the layers, the field and the
 * engine. createBackground draws into layers made by the first step and reads the field.
 * createControllers adds controllers and objectives to the engine, which must already exist. The
 * mode-specific char and field controllers are picked by the level's game mode, and objectives are
 * built only for types that supply a factory.
 */
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Components;
using ActionLib.Engine.Core;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location.Balloons;
using BralaRix.Location.Chars;
using BralaRix.Location.Controllers;
using BralaRix.Location.Field;
using BralaRix.Location.Obstacles;
using BralaRix.Location.Objectives;
using BralaRix.Location.Weapons;
using BralaRix.UserInterface;

namespace BralaRix.Location
{
	public class LocationBuilder : AppContext
	{
		public LocationBuilder()
		{
		}

		public GameLocation loc
		{
			get;
			private set;
		}

		public GameLocation createLocation(StartupConfig startupConfig, LevelConfig levelConfig)
		{
			initLocation(startupConfig, levelConfig);
			createBackground();
			createControllers();
			return loc;
		}

		private void initLocation(StartupConfig config, LevelConfig levelConfig)
		{
			loc = new GameLocation();
			loc.levelConfig = levelConfig;
			loc.startupConfig = config;
			// This is null when no tutorial entry matches the level.
			loc.tutorial = Tutorial.entries.FirstOrDefault(it => it.level == config.level);
			loc.content = new DisplayContainer();
			// Only colored balloon types with a positive count in the level config become
			// available colors.
			loc.availableColors = levelConfig.items.fieldBalloons.Where(it => it.Value > 0 && it.Key.isColored).Select(it => it.Key).ToList();
			loc.pirateContentPool = new WeightPool<Obstacles.PirateBox.PirateContentType>(levelConfig.items.pirateContentType);
			loc.balloonFactory = new BalloonFactory(levelConfig);
			loc.charFactory = new CharFactory(levelConfig);
			// The move count is taken from the app's custom params, using the level and its total
			// char count, and it also sets charsLeft.
			loc.initialMovesCount = app.customParams.getAdditianalMoves(loc.level, levelConfig.getTotalChars());
			loc.charsLeft = loc.initialMovesCount;
			loc.fogObstacleController.obstaclesConfig = levelConfig.items.fieldFog;
			loc.boxObstacleController.obstaclesConfig = levelConfig.items.pirateBalloonsType;

			// link layers
			loc.content.addChild(loc.backLayer0 = new DisplayContainer());
			// The order of these addChild calls fixes the order of the layers inside content, and
			// foreLayer is added last.
			loc.content.addChild(loc.backLayer1 = new DisplayContainer());
			loc.content.addChild(loc.middleLayer = new DisplayContainer());

			loc.content.addChild(loc.superEffectsLayer = new DisplayContainer());

			loc.content.addChild(loc.weaponLayer = new DisplayContainer());

			loc.content.addChild(loc.charsLayer = new DisplayContainer());
			loc.content.addChild(loc.fogLayer = new DisplayContainer());

			loc.content.addChild(loc.weaponButtonsLayer = new DisplayContainer());
			loc.content.addChild(loc.foreLayer = new DisplayContainer());
			// superEffectsLayer, fogLayer and foreLayer are not in this list.
			loc.fadableLayers = new [] { loc.backLayer0, loc.backLayer1, loc.middleLayer, loc.weaponButtonsLayer, loc.weaponLayer, loc.charsLayer };

			loc.field = new BalloonsField();

			// The engine is created only after the layers and field it works with.
			loc.engine = new Engine(loc);
		}

		private void createControllers()
		{
			loc.engine.addComponent(new TouchController());
			loc.engine.addComponent(new FieldPhaseController());
			loc.engine.addComponent(new FadeLayersController());
			loc.engine.addComponent(new ShakeController());
			loc.engine.addComponent(new PauseController());
			loc.engine.addComponent(loc.weaponBar = new WeaponBar());
			loc.engine.addComponent(loc.freeBalloons = new FreeBalloonsController());
			loc.engine.addComponent(loc.shipController = new ShipController());
		
			// Puzzle levels get the puzzle char and field controllers; every other mode gets the
			// timed ones.
			if (loc.levelConfig.gameMode == GameMode.PUZZLE)
			{
				loc.engine.addComponent(new PuzzleCharController());
				loc.engine.addComponent(new PuzzleFieldController());
			}
			else
			{
				loc.engine.addComponent(new TimedCharController());
				loc.engine.addComponent(new TimedFieldController());
			}

			// Objective configs whose type has no factory are skipped. Each of the others becomes
			// an engine component.
			loc.objectives = loc.levelConfig.objectives.Where(config => config.type.factory != null).Select(config => config.type.factory(config)).ToArray();
			foreach (var it in loc.objectives)
			{
				loc.engine.addComponent(it);
			}
		}

		private void createBackground()
		{
			var background = new DisplayContainer(loc.backLayer0);
			var backgroundRes = loc.isPuzzle ? CommonBundle.back_common_b : CommonBundle.back_common_v;
			var backgroundImg = new Sprite(background, backgroundRes);
			backgroundImg.width = appWidth;
			// The background stretches from the top down to the bottom edge of the cloud strip.
			backgroundImg.height = LocConstants.cloudsPosY + CommonBundle.back_clouds_p1.height;
			// Ten particles from the season are added to the background.
			for (var i = 0; i < 10; i++)
			{
				background.addChild(loc.season.createBackParticle());
			}

			var resource = loc.level.cloud.locResource;
			var mc = new MovieClip(loc.weaponLayer, resource);
			mc.play();
			var image = new Sprite(mc, loc.season.background);
			image.sendToBack();
			// The clip is scaled to appWidth + 2 and moved to x = -1, so it overlaps by one unit
			// on each side. With appWidth 800 and an image 400 wide, scaleX is 2.005. Its y puts
			// the image bottom one unit below appHeight.
			mc.scaleX = (appWidth + 2) / image.width;
			mc.x = -1;
			mc.y = appHeight - image.height + 1;

			var clouds = CommonBundle.back_clouds.createInstance();
			clouds.position = new Microsoft.Xna.Framework.Vector2(0, LocConstants.cloudsPosY);
			loc.backLayer0.addChild(clouds);
				
			// There is one line per column boundary, so colsCount columns need colsCount + 1
			// lines.
			loc.lines = new Sprite[UIStyles.colsCount + 1];
			for (int i = 0; i < loc.lines.Length; i++)
			{
				loc.lines[i] = new Sprite(loc.backLayer0, CommonBundle.back_line);
			}
			// When an edge column is skipped, the outer line on that side is detached.
			if (loc.field.isSkippedColumn(0))
			{
				loc.lines[0].detachFromContainer();
			}
			if (loc.field.isSkippedColumn(loc.field.colsCount - 1))
			{
				loc.lines[loc.lines.Length - 1].detachFromContainer();
			}
		}
	}
}
