/*
 * Lets a level author paint the balloon layout of a level on a 32-row by 10-column grid. On
 * opening, the grid of BalloonViews is built, the level's stored balloons are copied into their
 * cells, and chooser rows for balloon types and modifiers are laid out under the scrollable field.
 * A stage press toggles one balloon type and one modifier as the current brush in _selection, and
 * every frame each touch applies that brush to the visible cells under it, so dragging paints.
 * Shift buttons move the whole layout by one cell, and Save writes the non-empty cells back into
 * the LevelConfig. The scroll position is kept in static fields, so reopening the same level
 * returns to where the author left off.
 */
using System.Collections.Generic;
using System.Linq;
using ActionLib.Projects.Debug;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;
using BralaRix.Abstracts;
using BralaRix.Data;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Field;
using BralaRix.Location.Weapons;
using BralaRix.UserInterface.Dialogs;
using ActionLib.Display;
using ActionLib.Display.Utils;

namespace BralaRix.Editor
{
    public class FieldEditorDialog : AppDialogBase
    {
        /// <summary>
        /// Grid size; ROWS times COLS gives 320 cells, all created up front.
        /// </summary>
        public const int ROWS = 32;
        public const int COLS = 10;

        private readonly LevelConfig _levelConfig;
        private readonly Level _level;

        /// <summary>
        /// Indexed [row, column], matching the row and column fields of the stored balloon configs.
        /// </summary>
        private BalloonView[,] _balloons;


        private ScrollContainer _field;
        /// <summary>
        /// The brush: only its balloon and modifier are set here, and either may be null once
        /// deselected.
        /// </summary>
        private readonly BalloonConfig _selection = new BalloonConfig();

        private readonly List<ChooserView<BalloonType>> _balloonTypes = new List<ChooserView<BalloonType>>();
        private readonly List<ChooserView<ModifierType>> _modifierTypes = new List<ChooserView<ModifierType>>();

        /// <summary>
        /// Static so they outlive the dialog; they are written in onRemove and read in the
        /// constructor.
        /// </summary>
        public static Level _lastEditedLevel;
        public static Vector2 _lastScrollPosition = Vector2.Zero;

        public FieldEditorDialog(Level level, LevelConfig levelConfig)
        {
            _level = level;
            _levelConfig = levelConfig;
            fullScreen = true;
            size = AppContext.appSize;

            // Order matters: readData indexes _balloons, which must exist first, refresh needs the
            // choosers that construct creates, and _field must exist before its scroll position is
            // restored.
            initializeBalloonsField();
            readData();
            construct();
            refresh();

            if (_level == _lastEditedLevel)
            {
                // Restored only when the same Level instance is reopened; any other level keeps
                // the container's default position.
                _field.relativePos = _lastScrollPosition;
            }
        }

        protected override void onAdd()
        {
            // Handlers are attached only while the dialog is on stage and detached in onRemove, so
            // a removed dialog no longer paints or reacts to presses.
            Stage.input.pressEvent += onStagePress;
            Stage.enterFrameEvent += onEnterFrame;
        }

        protected override void onRemove()
        {
            // Saved here so that either way of closing, Save or back, keeps the scroll position.
            _lastScrollPosition = _field.relativePos;
            _lastEditedLevel = _level;
            Stage.input.pressEvent -= onStagePress;
            Stage.enterFrameEvent -= onEnterFrame;
        }

        private void construct()
        {
            var dim = V(120f, 60f);
            var shiftDim = V(60f, 60f);

            // With a button height of 60, yPos is 100 above the bottom; each shift pair sits above
            // it at yPos minus 132 and minus 72, so the two 60-high buttons touch without
            // overlapping.
            var yPos = height - dim.Y - 40f;

            // Left and right shifts sit on the left edge, up and down on the right edge.
            var shiftButton = new DebugButton(" < ", moveLeft);
            shiftButton.parent = this;
            shiftButton.backgroundAlpha = .25f;
            shiftButton.size = shiftDim;
            shiftButton.x = 0f;
            shiftButton.y = yPos - 2.2f * shiftDim.Y;

            shiftButton = new DebugButton(" > ", moveRight);
            shiftButton.parent = this;
            shiftButton.backgroundAlpha = .25f;
            shiftButton.size = shiftDim;
            shiftButton.x = 0f;
            shiftButton.y = yPos - 1.2f * shiftDim.Y;

            shiftButton = new DebugButton(" up ", moveUp);
            shiftButton.parent = this;
            shiftButton.backgroundAlpha = .25f;
            shiftButton.size = shiftDim;
            shiftButton.x = width - shiftDim.X;
            shiftButton.y = yPos - 2.2f * shiftDim.Y;

            shiftButton = new DebugButton(" dn ", moveDown);
            shiftButton.parent = this;
            shiftButton.backgroundAlpha = .25f;
            shiftButton.size = shiftDim;
            shiftButton.x = width - shiftDim.X;
            shiftButton.y = yPos - 1.2f * shiftDim.Y;

            var saveButton = new DebugButton(" Save ", onSaveClick);
            saveButton.parent = this;
            saveButton.backgroundAlpha = .5f;
            saveButton.size = dim;
            // Bottom-right corner; the back button takes the bottom-left.
            saveButton.position = size - dim;

            var closeButton = new DebugButton(" back ", hide);
            closeButton.parent = this;
            closeButton.backgroundAlpha = .25f;
            closeButton.size = dim;
            closeButton.y = height - dim.Y;

            var balloonTypes = new List<BalloonType>(ItemsConfig.defaultFieldBalloons.Keys);
            // Clown and random balloons are not in the default field list, so they are appended to
            // let the editor place them.
            balloonTypes.Add(BalloonType.BALLOON_CLOWN);
            balloonTypes.Add(BalloonType.BALLOON_RANDOM);

            var modifiers = ItemsConfig.defaultFieldBalloonMods.Keys;

            // Integer halving splits the modifiers into two rows; with 7 modifiers the first row
            // gets 3 and the second 4.
            var modifiersCount = modifiers.Count / 2;
            var modifiers1 = modifiers.Take(modifiersCount).ToList();
            var modifiers2 = modifiers.Skip(modifiersCount).ToList();

            var panel = new VerticalBox(this);
            panel.vGap = 2;
            panel.hAlign = HAlign.CENTER;
            panel.autoSize = false;
            panel.width = width;
            // The fourth row passes the keys of defaultFieldWeapons through createModifierChooser,
            // so those entries become selectable as the brush's modifier.
            panel.children = new DisplayObject[]
            {
                createBalloonChooser(balloonTypes, .8f),
                createModifierChooser(modifiers1, .75f),
                createModifierChooser(modifiers2, .75f),
                createModifierChooser(ItemsConfig.defaultFieldWeapons.Keys)
            };
            // Forces layout so measuredSize is current; the panel is then placed with its bottom
            // 10 above the dialog's bottom.
            ControlBase.validateAllControls();
            panel.y = height - 10f - panel.measuredSize.Y;
        }

        private void initializeBalloonsField()
        {
            var field = new DisplayContainer();
            // Every cell gets a view up front, placed H_DISTANCE per column and V_DISTANCE per row
            // from the field origin.
            _balloons = new BalloonView[ROWS, COLS];

            for (var row = 0; row < ROWS; row++)
            {
                for (var col = 0; col < COLS; col++)
                {
                    var view = new BalloonView(row, col);
                    view.content.x = BalloonsField.H_DISTANCE * col;
                    view.content.y = BalloonsField.V_DISTANCE * row;

                    view.content.parent = field;
                    _balloons[row, col] = view;
                }
            }

            // Validating first makes field.width reflect the laid-out cells, which the mask width
            // below uses.
            field.validateDisplayObject();
            var fieldWidth = field.width;

            // Scrolls vertically only and leaves 300 at the bottom for the choosers and buttons.
            _field = new ScrollContainer(this);
            _field.autoHideScrollBars = false;
            _field.lockHorizontal = true;
            _field.vScrollBar = new Slice3VPanel(Bundles.CommonBundle.scroll_v);
            _field.width = width;
            _field.height = height - 300f;
            _field.topMargin = COLS;
            _field.leftMargin = 50;
            _field.content = field;

            // A HitArea laid over the field's visible area, offset by the same left margin, as
            // wide as the cells and as tall as the scroll view.
            var mask = new HitArea(this);
            mask.x = _field.leftMargin;
            mask.y = _field.y;
            mask.width = fieldWidth;
            mask.height = _field.height;
        }

        private DisplayObject createBalloonChooser(IEnumerable<BalloonType> balloons, float itemScale = 1f)
        {
            var panel = new HorizontalBox(this);
            foreach (var type in balloons)
            {
                var itemBox = new ControlBase(panel);
                // Each item is a square of V_DISTANCE times the scale, with the balloon drawn
                // around its center.
                itemBox.width = BalloonsField.V_DISTANCE * itemScale;
                itemBox.height = BalloonsField.V_DISTANCE * itemScale;

                var content = new DisplayContainer(itemBox);
                content.position = itemBox.size * .5f;
                content.scaleXY = itemScale;
                // A custom editor skin is preferred over the balloon body when the type has one.
                if (type.customEditorSkin != null)
                {
                    type.customEditorSkin.createDisplayObject(content);
                }
                else
                {
                    type.body.createDisplayObject(content);
                }

                var view = new ChooserView<BalloonType>
                {
                    data = type,
                    content = content
                };

                _balloonTypes.Add(view);
            }

            return panel;
        }

        private DisplayObject createModifierChooser(IEnumerable<ModifierType> modifiers, float itemScale = 1f)
        {
            var panel = new HorizontalBox {hGap = 12, vAlign = VAlign.CENTER};
            foreach (var type in modifiers)
            {
                // NONE gets no item; a modifier is cleared by pressing the selected item again.
                if (type == ModifierType.NONE) continue;
                var itemBox = new ControlBase(panel);

                var content = type.resource.createDisplayObject(itemBox);
                content.scaleXY = itemScale;
                // The box is sized from the scaled bounds, so items of different sizes sit side by
                // side with 12 between them.
                var modSize = content.getLocalBounds().sizeVector();
                content.position = modSize * .5f;
                content.currentFrame = type.resourceFrame;
                itemBox.size = modSize;

                var view = new ChooserView<ModifierType>
                {
                    data = type,
                    content = content
                };

                _modifierTypes.Add(view);
            }

            return panel;
        }

        /// <summary>
        /// Highlights the current brush: matching items get full opacity and all others 25%. A null
        /// selection matches nothing, so then every item is dimmed.
        /// </summary>
        private void refresh()
        {
            foreach (var view in _balloonTypes)
            {
                view.content.alpha = (view.data != _selection.balloon ? 0.25f : 1f);
            }

            foreach (var view in _modifierTypes)
            {
                view.content.alpha = (view.data != _selection.modifier ? 0.25f : 1f);
            }
        }

        private void moveLeft()
        {
            // Walking columns left to right reads each source cell before it is overwritten; a row
            // A,B,...,J becomes B,...,J followed by an empty last cell, and column 0's content is
            // dropped.
            for (int r = 0; r < ROWS; r++)
            {
                for (int c = 0; c < COLS - 1; c++)
                {
                    _balloons[r, c].applyConfig(_balloons[r, c + 1].data);
                }

                _balloons[r, COLS - 1].clear();
            }
        }

        private void moveRight()
        {
            for (int r = 0; r < ROWS; r++)
            {
                // Runs right to left for the same reason, mirroring moveLeft; the cleared cell is
                // column 0.
                for (int c = COLS - 1; c > 0; c--)
                {
                    _balloons[r, c].applyConfig(_balloons[r, c - 1].data);
                }

                _balloons[r, 0].clear();
            }
        }

        private void moveUp()
        {
            for (int c = 0; c < COLS; c++)
            {
                // Row r takes row r+1, so the layout moves up one row, row 0's content is dropped
                // and the last row is cleared.
                for (int r = 0; r < ROWS - 1; r++)
                {
                    _balloons[r, c].applyConfig(_balloons[r + 1, c].data);
                }

                _balloons[ROWS-1, c].clear();
            }
        }

        private void moveDown()
        {
            for (int c = 0; c < COLS; c++)
            {
                // Copies bottom-up so row r-1 is read before it is itself overwritten; row 0 is
                // cleared.
                for (int r = ROWS - 1; r > 0; r--)
                {
                    _balloons[r, c].applyConfig(_balloons[r - 1, c].data);
                }

                _balloons[0, c].clear();
            }
        }

        private void onStagePress()
        {
            var pos = Stage.input.cursorPosition;
            // Bounds are tested in global coordinates against the cursor, wherever the panels sit.
            // Pressing the already selected item sets it back to null, so the same press toggles.
            foreach (var type in _balloonTypes)
            {
                var bounds = type.content.getGlobalBounds();
                if (bounds.Contains(pos))
                {
                    _selection.balloon = (_selection.balloon != type.data ? type.data : null);
                }
            }

            // Balloon and modifier are picked independently of each other.
            foreach (var type in _modifierTypes)
            {
                if (type.content.getGlobalBounds().Contains(pos))
                {
                    _selection.modifier = (_selection.modifier != type.data ? type.data : null);
                }
            }

            refresh();
        }

        private void onEnterFrame()
        {
            // Runs every frame for every active touch, so a held finger keeps reapplying the brush
            // and a drag paints each cell it passes.
            foreach (var touch in Stage.input.touchStates)
            {
                var balloons = _balloons;
                // Local copies shadow the constants with the array's actual dimensions.
                var ROWS = balloons.GetLength(0);
                var COLS = balloons.GetLength(1);
                for (int r = 0; r < ROWS; r++)
                {
                    for (int c = 0; c < COLS; c++)
                    {
                        var balloon = balloons[r, c];
                        // Hidden cells are skipped, so only visible ones take the brush.
                        if (!balloon.content.visible) continue;
                        if (!balloon.content.getGlobalBounds().Contains(touch.Position)) continue;

                        // A brush with no balloon is applied as well; commitData drops such cells
                        // on save.
                        balloon.applyConfig(_selection);
                    }
                }
            }
        }

        private void onSaveClick()
        {
            commitData();
            hide();
        }

        private void readData()
        {
            foreach (var ballonData in _levelConfig.balloons)
            {
                // Each stored config goes to the cell at its row and column; one outside 32 by 10
                // throws an IndexOutOfRangeException.
                var balloon = _balloons[ballonData.row, ballonData.column];
                balloon.applyConfig(ballonData);
            }
        }

        public void commitData()
        {
            // The list is rebuilt from scratch in row-major order, so cells emptied in the editor
            // disappear from the config.
            _levelConfig.balloons.Clear();

            for (int r = 0; r < ROWS; r++)
            {
                for (int c = 0; c < COLS; c++)
                {
                    var balloon = _balloons[r, c];
                    // Cells are kept only when a balloon type is set; a modifier alone is not
                    // saved.
                    if (balloon.data.balloon != null)
                    {
                        _levelConfig.balloons.Add(balloon.data);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Pairs a chooser option with the display object that onStagePress hit-tests and refresh dims.
    /// </summary>
    public class ChooserView<T>
    {
        public T data;
        public DisplayObject content;
    }
}
