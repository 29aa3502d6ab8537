/*
 * Builds a level editor screen that reads one level's configuration from the level repository,
 * lets the user tune its parameters and item weights with numeric controls, then writes the result
 * back and starts the level. `construct` builds every control and registers one view per key of
 * each `items` dictionary. `refresh` then copies config values into those views, and `saveData`
 * copies them back, so construct must run before either. On commit, the open field editor dialog
 * commits first, then the controls are saved, the file is written and the level is launched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using BralaRix.Data;
using BralaRix.UserInterface;
using BralaRix.Location.Obstacles.PirateBox;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using ActionLib.Projects.Debug;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Obstacles;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location;
using BralaRix.Location.Balloons;
using BralaRix.Location.Chars;
using ActionLib.Common.Utils;

namespace BralaRix.Editor
{
	/// <summary>
	/// Owns both the loaded `LevelConfig` and the controls bound to it; `onAdd` builds and scales
	/// the UI, and `commitLevel` or `gotoLevel` leave the screen.
	/// </summary>
	public class EditorScreen : AppScreen
    {
        /// <summary>
        /// Padding of the translucent boxes; also subtracted from the usable height when scaling
        /// content in `onAdd`.
        /// </summary>
        private const int BOX_BORDER = 16;
        /// <summary>
        /// White with alpha 30 of 255, so boxes only slightly lighten the cornflower blue screen
        /// fill.
        /// </summary>
        private static readonly Color BOX_COLOR = new Color(255, 255, 255, 30);
        /// <summary>
        /// Every bottom-row button shares this size; its height is reserved below the scaled
        /// content in `onAdd`.
        /// </summary>
        private static readonly Vector2 BUTTON_SIZE = V(180, 60);
        private const int SPACING = 10;

		/// <summary>
		/// `createLabel` builds every caption with this font.
		/// </summary>
		public static DisplayFont captionFont = new DisplayFont {resource = CommonBundle.font1, color = Color.Yellow, scale = 0.7f};
		public static DisplayFont labelFont = new DisplayFont {resource = CommonBundle.font1, color = Color.LightGray, scale = 0.5f};
		public static DisplayFont digitFont = new DisplayFont {resource = CommonBundle.font1, color = Color.White, scale = 1};

        private CollectionView<GameMode> _gameMode;

		/// <summary>
		/// Each dictionary maps a config key to the view editing its value. Keys are taken from
		/// `items` once, in `construct`, and `refresh` indexes these dictionaries with the `items`
		/// keys, so a key that appears in `items` later would throw `KeyNotFoundException` there.
		/// </summary>
		private readonly Dictionary<CharType,    NumberView> _char = new Dictionary<CharType, NumberView>();
		private readonly Dictionary<int,         NumberView> _charBalloonCount = new Dictionary<int, NumberView>();
		private readonly Dictionary<BalloonType, NumberView> _fieldBalloons = new Dictionary<BalloonType, NumberView>();
        private readonly Dictionary<ModifierType,NumberView> _fieldBalloonMods = new Dictionary<ModifierType,NumberView>();
        private readonly Dictionary<ModifierType,NumberView> _fieldWeapons = new Dictionary<ModifierType, NumberView>();
        private readonly Dictionary<ObstacleType, NumberView> _fieldFog = new Dictionary<ObstacleType, NumberView>();
        private readonly Dictionary<ObstacleType, NumberView> _pirateBalloonsType = new Dictionary<ObstacleType,NumberView>();
        private readonly Dictionary<PirateContentType, NumberView> _pirateContentType = new Dictionary<PirateContentType,NumberView>();

		private readonly Dictionary<ModifierType,NumberView> _charBalloonMods = new Dictionary<ModifierType, NumberView>();
		private readonly Dictionary<BalloonType, NumberView> _charBalloons = new Dictionary<BalloonType, NumberView>();
		/// <summary>
		/// Index-aligned with `_levelConfig.objectives`: view i edits objective i in both `refresh`
		/// and `saveData`.
		/// </summary>
		private readonly List<ObjectiveView> _objectives = new List<ObjectiveView>();
        private readonly EditorWeaponChooser _weaponsChooser;

        private NumberView _charPeriod;
        private NumberView _rowPeriod;
        private NumberView _charSpeed;
        private NumberView _startRows;
        private NumberView _maxScore;

		/// <summary>
		/// Supplies the file name for reading and writing and is passed on when the level is
		/// started.
		/// </summary>
		private readonly Level _level;
		/// <summary>
		/// Loaded once in the constructor and mutated in place by `saveData` before being written
		/// back.
		/// </summary>
		private readonly LevelConfig _levelConfig;

		/// <summary>
		/// A live reference into the config, so assigning through `items` changes `_levelConfig`
		/// directly.
		/// </summary>
		public ItemsConfig items {get{ return _levelConfig.items; }}
		public Level level {get{ return _level; }}


		private DisplayContainer _content;

		/// <summary>
		/// The config is read here, but no controls exist until `onAdd` calls `construct`.
		/// </summary>
		public EditorScreen(Level level)
        {
        	this._level = level;
        	_levelConfig = app.levelRepository.readLevel(level.fileName);
            _weaponsChooser = new EditorWeaponChooser(this);

            fillColor = Color.CornflowerBlue;		
        }

        /// <summary>
        /// `construct` must come before `refresh`, because `refresh` writes into views created by
        /// `construct`.
        /// </summary>
        protected override void onAdd()
        {
        	construct();
        	refresh();
        	
            // Controls are validated before measuring, so the bounds reflect the finished layout.
            ControlBase.validateAllControls();
            var contentBounds = _content.getLocalBounds();
            // The content is fitted to the screen with 20 units of slack; the smaller scale wins.
            // For example, on a 1280x720 screen with 1580x600 content, scaleX = 1280/1600 = 0.8
            // and scaleY = (720-60-16)/620 ≈ 1.04, so the scale is 0.8.
            var scaleX = (float)AppContext.appWidth / (contentBounds.Width + 20);
            var scaleY = (float)(AppContext.appHeight - BUTTON_SIZE.Y - BOX_BORDER) / (contentBounds.Height + 20);
        	_content.scaleXY = Math.Min(scaleX, scaleY);

            // Turned on while this screen is added and turned off again in `onRemove`, so the fill
            // color shows only during editing.
            Stage.useFillColor = true;
        }

        protected override void onRemove()
        {
            Stage.useFillColor = false;
        }

        /// <summary>
        /// Lays out a header row, one view per objective and four columns of boxes, then adds the
        /// bottom buttons. It assigns the view fields that `refresh` and `saveData` read.
        /// </summary>
        private void construct()
        {
            HBox top;
        	top = new HBox {hGap = 8, vAlign = VAlign.MIDDLE};
			top.children = new DisplayObject[]{
				createLabel(_level.ToString()),
				new Separator{width = 10},
				_gameMode = new CollectionView<GameMode>("Mode:", GameMode.entries)
			};

			// A plain `HorizontalBox` rather than `HBox`, so the outer row gets a border but no
			// tinted background; each inner box supplies its own.
			var leftRightBox = new HorizontalBox {hGap = 32, border = BOX_BORDER};
            leftRightBox.children = new VerticalBox[] {
                new VerticalBox {vGap = 20,
					children = new DisplayContainer[] {
	                    createParamBox(),
	                    createFogBox(),
	                    createPiratesBox()
					}
				},
                new VerticalBox {vGap = 20,
					children = new DisplayContainer[] {
	                    createFieldBalloonsBox(),
	                    createFieldBalloonModsBox(),
	                    createBulletsBox()
					}
				},
                new VerticalBox {vGap = 20,
					children = new DisplayContainer[] {
	                    createCharBox(),
	                    createCharBalloonCountBox(),
	                    createCharBalloonsBox(),
	                    createCharBalloonModsBox()
					}
				},
                new VerticalBox {vGap = 20,
					children = new DisplayObject[] {
	                    createLabel("Weapons"),
	                    _weaponsChooser.content
					}
				},
            };


		    _content = new VerticalBox(this){vGap = SPACING, x = 8};

		    _content.addChild(top);
		    // One view per objective, captioned `Task0`, `Task1` and so on by index.
		    for(var i = 0; i < _levelConfig.objectives.Count; i++) {
		        var objView = new ObjectiveView("Task" + i);
		        _objectives.Add(objView);
		        _content.addChild(objView);
		    }
		    _content.addChild(leftRightBox);
        	
			// Bottom row: cancel sits at the left edge, balloons is centered using halfWidth minus
			// half the button width, and commit sits in the bottom-right corner, because position
			// = size - BUTTON_SIZE.
			new DebugButton("cancel", gotoLevel){parent = this, backgroundAlpha = 0.25f, size = BUTTON_SIZE, y = height - BUTTON_SIZE.Y};
			new DebugButton("balloons", showBalloonEditor){parent = this, backgroundAlpha = 0.25f, size = BUTTON_SIZE, x = halfWidth - BUTTON_SIZE.X / 2, y = height - BUTTON_SIZE.Y};
			new DebugButton("commit", commitLevel){parent = this, backgroundAlpha = 0.5f, size = BUTTON_SIZE, position = size - BUTTON_SIZE};
        }

        /// <summary>
        /// Balloons without a super effect show their static body sprite; those with one show the
        /// effect as an animated `MovieClip`.
        /// </summary>
        internal static DisplayObject getBalloonContent(BalloonType balloonType)
        {
        	DisplayObject icon;
        	if(balloonType.superEffect == null) {
        		icon = new Sprite(balloonType.body);
        	} else {
        		icon = new MovieClip(balloonType.superEffect);
        	}
        	return icon;
        }

        /// <summary>
        /// `charPeriod` is the only fractional parameter, with a step of 0.5 between 0.5 and 5.
        /// `maxScore` changes its own step whenever its value changes.
        /// </summary>
        private DisplayContainer createParamBox()
        {
        	var box = new VBox{
				children = new DisplayObject[]{
					createLabel("Params:"),
					_charPeriod = new NumberView("charPeriod"){minValue = 0.5f, maxValue = 5, step = 0.5f},
					_charSpeed = new NumberView("charSpeed"){minValue = 2, maxValue = 20},
					_rowPeriod = new NumberView("rowPeriod"){minValue = 2, maxValue = 100},
					_startRows = new NumberView("startRows"){minValue = 1, maxValue = 10},
					_maxScore = new NumberView("maxScore"){minValue = 10, maxValue = 10000}
				}
			};
            _maxScore.changeEvent += _ => updateMaxScoreStep();
            return box;
        }

        /// <summary>
        /// Picks a coarser step as the score grows. For example, 90 steps by 10, 250 by 50, 2999 by
        /// 100 and 3000 by 500. `refresh` also calls this after loading the stored score.
        /// </summary>
        private void updateMaxScoreStep()
        {
            if(_maxScore.intValue < 100) {
                _maxScore.step = 10;
            } else if(_maxScore.intValue < 500) {
                _maxScore.step = 50;
            } else if(_maxScore.intValue < 3000) {
                _maxScore.step = 100;
            } else {
                _maxScore.step = 500;
            }
        }

        /// <summary>
        /// Each box builder follows the same pattern: a caption, then one view per key of the
        /// matching `items` dictionary, in that dictionary's enumeration order, each clamped to its
        /// own range. Here the range is 0 to 100.
        /// </summary>
        private DisplayContainer createCharBox()
        {
			var box = new VBox();
			box.addChild(createLabel("Chars:"));
            foreach(var entry in items.chars)
            {
                var charType = entry.Key;
                var view = new NumberView(charType.name){minValue = 0, maxValue = 100};
                _char[charType] = view;
                box.addChild(view);
            }
            return box;
		}

        /// <summary>
        /// Keys here are plain integers rather than item types; the range is 0 to 10.
        /// </summary>
        private DisplayContainer createCharBalloonCountBox()
        {
			var box = new VBox();
			box.addChild(createLabel("Balloons Count:"));
            foreach(var entry in items.charBalloonCount)
            {
                var count = entry.Key;
                var view = new NumberView(count){minValue = 0, maxValue = 10};
                _charBalloonCount[count] = view;
                box.addChild(view);
            }
            return box;
		}

        /// <summary>
        /// Fog obstacle weights are limited to 0 to 10.
        /// </summary>
        private DisplayContainer createFogBox()
        {
			var box = new VBox();
			box.addChild(createLabel("Fog:"));
            foreach(var entry in items.fieldFog)
            {
                var obstacleType = entry.Key;
                var view = new NumberView(obstacleType.name){minValue = 0, maxValue = 10};
                _fieldFog[obstacleType] = view;
                box.addChild(view);
            }
            return box;
		}

        /// <summary>
        /// Views are identified by the balloon body resource; the range is 0 to 100.
        /// </summary>
        private DisplayContainer createFieldBalloonsBox()
        {
			var box = new VBox();
			box.addChild(createLabel("Field balloons:"));
            foreach(var entry in items.fieldBalloons)
            {
                var balloonType = entry.Key;
                var view = new NumberView(balloonType.body){minValue = 0, maxValue = 100};
                _fieldBalloons[balloonType] = view;
                box.addChild(view);
            }
            return box;
		}

        /// <summary>
        /// Same pattern as the other builders, keyed by modifier type; the range is 0 to 100.
        /// </summary>
        private DisplayContainer createFieldBalloonModsBox()
        {
			var box = new VBox();
			box.addChild(createLabel("Field mods:"));
            foreach(var entry in items.fieldBalloonMods)
            {
                var modifierType = entry.Key;
                var view = new NumberView(modifierType.resource){minValue = 0, maxValue = 100};
                _fieldBalloonMods[modifierType] = view;
                box.addChild(view);
            }
            return box;
		}

		/// <summary>
		/// Weapon views also set an icon frame, because each modifier's icon is a frame within its
		/// resource; the range is 0 to 10.
		/// </summary>
		private DisplayContainer createBulletsBox()
        {
			var box = new VBox();
			box.addChild(createLabel("Bullets:"));
            foreach(var entry in items.fieldWeapons)
            {
                var modifierType = entry.Key;
                var view = new NumberView(modifierType.resource){minValue = 0, maxValue = 10};
                view.setIconFrame(modifierType.resourceFrame);
                _fieldWeapons[modifierType] = view;
                box.addChild(view);
            }
            return box;
		}

		/// <summary>
		/// Same pattern as `createFieldBalloonsBox`, but it fills `_charBalloons` from
		/// `items.charBalloons`.
		/// </summary>
		private DisplayContainer createCharBalloonsBox()
        {
			var box = new VBox();
			box.addChild(createLabel("Char balloons:"));
            foreach(var entry in items.charBalloons)
            {
                var balloonType = entry.Key;
                var view = new NumberView(balloonType.body){minValue = 0, maxValue = 100};
                _charBalloons[balloonType] = view;
                box.addChild(view);
            }
            return box;
		}

		/// <summary>
		/// Same pattern as `createFieldBalloonModsBox`, but it fills `_charBalloonMods` from
		/// `items.charBalloonMods`.
		/// </summary>
		private DisplayContainer createCharBalloonModsBox()
        {
			var box = new VBox();
			box.addChild(createLabel("Char mods:"));
            foreach(var entry in items.charBalloonMods)
            {
                var modifierType = entry.Key;
                var view = new NumberView(modifierType.resource){minValue = 0, maxValue = 100};
                _charBalloonMods[modifierType] = view;
                box.addChild(view);
            }
            return box;
		}

		/// <summary>
		/// Two dictionaries share one box: pirate obstacle types come first, then pirate content
		/// types, each ranging from 0 to 10.
		/// </summary>
		private DisplayContainer createPiratesBox()
        {
			var box = new VBox();
			box.addChild(createLabel("Pirates:"));
            foreach(var entry in items.pirateBalloonsType)
            {
                var obstacleType = entry.Key;
                var view = new NumberView(obstacleType.name){minValue = 0, maxValue = 10};
                _pirateBalloonsType[obstacleType] = view;
                box.addChild(view);
            }
            foreach(var entry in items.pirateContentType)
            {
                var pirateType = entry.Key;
                var view = new NumberView(pirateType.sprite){minValue = 0, maxValue = 10};
                _pirateContentType[pirateType] = view;
                box.addChild(view);
            }
            return box;
		}

		internal static TextLabel createLabel(string text)
        {
			// The label is sized to its measured text, so the surrounding boxes lay it out by its
			// text extent.
			var label = new TextLabel(captionFont){ignoreCustomFont = true, text = text, color = FontColor.WHITE};
			label.size = label.textSize;
        	return label;
        }

        public void showBalloonEditor()
        {
            // Opens the field editor only when no dialog is showing, so two editors are never
            // stacked.
            if(UI.dialogs.Count == 0)
            {
                new FieldEditorDialog(_level, _levelConfig).show();
            }
        }
        /// <summary>
        /// The order matters: the open field dialog commits first, then the controls are copied
        /// into the config, and only then is the file written, so the saved file holds both sets of
        /// edits. Finally the level is restarted.
        /// </summary>
        public void commitLevel()
        {
			var dialogBalloons = UI.getDialog<FieldEditorDialog>();
			ObjectUtil.apply(dialogBalloons, it => it.commitData());
			saveData();
        	app.levelRepository.writeLevel(_level.fileName, _levelConfig);
        	gotoLevel();
        }

		private void gotoLevel()
		{
			// Transitions are switched off only for this call, and the previous setting is
			// restored afterwards rather than forced to false.
			var defaultValue =  Navigation.disableTransitions;
			Navigation.disableTransitions = true;
			Navigation.playLevel(new StartupConfig(_level, true, true));
			Navigation.disableTransitions = defaultValue;
		}

		/// <summary>
		/// Copies config into the views, the reverse of `saveData`. The objectives loop relies on
		/// `_objectives` having been built from the same count in `construct`.
		/// </summary>
		private void refresh()
		{
			_gameMode.currentItem = _levelConfig.gameMode;
			_maxScore.intValue = _levelConfig.maxScore;
			updateMaxScoreStep();
			
			for(var i = 0; i < _levelConfig.objectives.Count; i++) {
				_objectives[i].config = _levelConfig.objectives[i];
			}

			_charPeriod.floatValue = items.charPeriod;
			_charSpeed.intValue = items.charSpeed;
			_rowPeriod.intValue = items.rowPeriod;
			_startRows.intValue = items.startRows;
            _weaponsChooser.weapons = _levelConfig.weapons;

            foreach(var entry in items.chars) _char[entry.Key].intValue = entry.Value;
			foreach(var entry in items.charBalloonCount) _charBalloonCount[entry.Key].intValue = entry.Value;
			foreach(var entry in items.fieldFog) _fieldFog[entry.Key].intValue = entry.Value;
			foreach(var entry in items.fieldBalloons) _fieldBalloons[entry.Key].intValue = entry.Value;
			foreach(var entry in items.fieldBalloonMods) _fieldBalloonMods[entry.Key].intValue = entry.Value;
			foreach(var entry in items.fieldWeapons) _fieldWeapons[entry.Key].intValue = entry.Value;
			foreach(var entry in items.charBalloons) _charBalloons[entry.Key].intValue = entry.Value;
			foreach(var entry in items.charBalloonMods) _charBalloonMods[entry.Key].intValue = entry.Value;
			foreach(var entry in items.pirateBalloonsType) _pirateBalloonsType[entry.Key].intValue = entry.Value;
			foreach(var entry in items.pirateContentType) _pirateContentType[entry.Key].intValue = entry.Value;
		}

		/// <summary>
		/// Copies views back into the config. It iterates the view dictionaries, so only keys that
		/// existed when `construct` ran are written.
		/// </summary>
		private void saveData()
		{
			_levelConfig.gameMode = _gameMode.currentItem;
			_levelConfig.maxScore = _maxScore.intValue;
        	for(var i = 0; i < _levelConfig.objectives.Count; i++) {
            	_levelConfig.objectives[i] = _objectives[i].config;
        	}

			items.charPeriod = _charPeriod.floatValue;
			items.charSpeed = _charSpeed.intValue;
			items.rowPeriod = _rowPeriod.intValue;
			items.startRows = _startRows.intValue;
            _levelConfig.weapons = _weaponsChooser.weapons;
            
            foreach(var entry in _char) items.chars[entry.Key] = entry.Value.intValue;
			foreach(var entry in _charBalloonCount) items.charBalloonCount[entry.Key] = entry.Value.intValue;
			foreach(var entry in _fieldBalloons) items.fieldBalloons[entry.Key] = entry.Value.intValue;
			foreach(var entry in _fieldBalloonMods) items.fieldBalloonMods[entry.Key] = entry.Value.intValue;
			foreach(var entry in _fieldWeapons) items.fieldWeapons[entry.Key] = entry.Value.intValue;
			foreach(var entry in _fieldFog) items.fieldFog[entry.Key] = entry.Value.intValue;
			foreach(var entry in _charBalloons) items.charBalloons[entry.Key] = entry.Value.intValue;
			foreach(var entry in _charBalloonMods) items.charBalloonMods[entry.Key] = entry.Value.intValue;
			foreach(var entry in _pirateBalloonsType) items.pirateBalloonsType[entry.Key] = entry.Value.intValue;
			foreach(var entry in _pirateContentType) items.pirateContentType[entry.Key] = entry.Value.intValue;
		}

        /// <summary>
        /// A box with the shared border and a translucent white background, used for the header
        /// row.
        /// </summary>
        internal class HBox : HorizontalBox
        {
            public HBox()
            {
                border = BOX_BORDER;
                controlBackground = new Sprite{color = BOX_COLOR};
            }
        }
        /// <summary>
        /// The vertical counterpart of `HBox`, used for every parameter and item box.
        /// </summary>
        internal class VBox : VerticalBox
        {
            public VBox()
            {
                border = BOX_BORDER;
                controlBackground = new Sprite{color = BOX_COLOR};
            }
        }
    }
}
