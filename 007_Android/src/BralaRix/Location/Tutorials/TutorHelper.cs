/*
 * Provides the pieces tutorials build on for a location: a tip panel with an arrow aimed at a
 * screen point, a centred level text, tutorial characters with player input turned off, custom
 * balloons, balloon searches over the field, and hint renderers added as engine components. The
 * panel, arrow, text and hand are each kept in one field, which the matching hide method fades out
 * and clears. Character speed and object creation change in pairs: setCustomCharSpeed saves the
 * level speed that restoreCharSpeed writes back, and disableObjectsCreation is undone by
 * restoreObjectsCreation. _charSide alternates across createPuzzleChar calls and also decides
 * whether showStaticHint flips its hint.
 */
using System;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using Microsoft.Xna.Framework;
using BralaRix.Location.Chars;
using ActionLib.UserInterface.Controls;
using ActionLib.Motion;
using ActionLib.Display.Utils;
using ActionLib.Display;
using BralaRix.Bundles;
using BralaRix.UserInterface;
using BralaRix.Location.Tutorials.Components;
using BralaRix.Location.Controllers;
using BralaRix.Location.Field;
using ActionLib.Common.Events;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Weapons;
using ActionLib.Common.Utils;
using ActionLib.Motion.Properties;
using BralaRix.Location.Actions;

namespace BralaRix.Location.Tutorials
{
	public class TutorHelper : LocContext
	{
		/// <summary>
		/// Written into the level config by setCustomCharSpeed for as long as a tutorial runs.
		/// </summary>
		private const int TUTOR_CHAR_SPEED = 12;
		/// <summary>
		/// The level text starts this many pixels above the location's bottom edge, then slides up
		/// 10 px as it fades in.
		/// </summary>
		private const int TEXT_Y_DISTANCE = 254;
		/// <summary>
		/// Smallest gap kept between the panel and the left or right screen edge; it is also
		/// subtracted twice from the text width in createPanel.
		/// </summary>
		private const int PANEL_MARGIN = 40;

		private McTutorTip _panel;
		private DisplayObject _arrow;
		/// <summary>
		/// Toggled by each createPuzzleChar call; showStaticHint flips its hint when this is RIGHT.
		/// </summary>
		private LocSide _charSide;
		private TextField _textField;
		/// <summary>
		/// restoreCharSpeed writes back whatever this holds, so setCustomCharSpeed must have run
		/// first.
		/// </summary>
		private int _originalCharSpeed;
		private MovieClip _hand;

		// -------------------------------------------------
		// Main panel
		// -------------------------------------------------

		public void showPanel(string text, Vector2 position, int delay = 0, bool closable = true, int hAlign = 0, int vAlign = 0)
		{
			// arrow
			_arrow = new MovieClip(CommonBundle.tip_arrow);
			_arrow.parent = loc.screen;
			_arrow.useParentColor = false;
			AnimationUtil.play(_arrow);
			DisplayUtil.showWithAlpha(_arrow, 250, delay);

			// Unless hAlign or vAlign is given, the signs send the panel toward the screen centre:
			// a target at X=100 with halfWidth 400 gives signX=+1, so the panel opens to the
			// right.
			int signX = hAlign != 0 ? hAlign : Math.Sign(loc.screen.halfWidth - position.X);
			int signY = vAlign != 0 ? vAlign : Math.Sign(loc.screen.halfHeight - position.Y);
			// A target exactly on a centre line gives sign 0, which would collapse the diagonal,
			// so it falls back to -1.
			if (signX == 0) signX = -1;
			if (signY == 0) signY = -1;

			// The panel sits one arrow length plus 10 px away along a 45° diagonal; an arrow 50 px
			// wide gives inclined=60, so each offset component is about ±42.4 px.
			float inclined = _arrow.width + 10;
			double xDist = signX * inclined * Math.Cos(Math.PI / 4);
			double yDist = signY * inclined * Math.Sin(Math.PI / 4);

			_arrow.position = position;			
			// Atan2 of the same offset turns the arrow to point along it, in radians.
			_arrow.rotation = (float)Math.Atan2(yDist, xDist);

			// panel
			_panel = createPanel(text, closable);
			_panel.parent = loc.screen;
			_panel.useParentColor = false;

			// Panel size after createPanel has resized the background to fit the text.
			Vector2 textSize = _panel.mcBack.size;
			// The panel is centred horizontally on the arrow's far end; when it opens upward
			// (yDist<0), it is moved up by its own height so its bottom edge meets that point.
			double panelX = xDist - 0.5f * textSize.X;
			double panelY = yDist;
			if (yDist < 0) panelY -= textSize.Y;

			int minLeftX = (PANEL_MARGIN);
			float minRightX = locWidth - PANEL_MARGIN - textSize.X;

			_panel.y = MathUtil.roundToInt(position.Y + panelY);
			// X is passed through claimFloat with limits of PANEL_MARGIN on the left and locWidth
			// minus the margin minus the panel width on the right.
			_panel.x = MathUtil.roundToInt(MathUtil.claimFloat(position.X + panelX, minLeftX, minRightX));
			DisplayUtil.showWithAlpha(_panel, 250, delay);
		}

		private McTutorTip createPanel(string text, bool closable = true)
		{
			McTutorTip panel = new McTutorTip();

			// Padding around the text: a closable panel keeps the template's space beside the text
			// for the next button, and a non-closable one uses twice the text's offset, giving
			// equal padding on both sides.
			Vector2 textOrigin = closable ? panel.mcBack.size - panel.txtField.size : 2 * panel.txtField.position;
			Vector2 btnOffset = panel.mcBack.size - panel.btnNext.position;

			// set text size
			panel.txtField.width = locWidth - textOrigin.X - 2 * PANEL_MARGIN;
			// The width is set before the text so it wraps to the available width: locWidth minus
			// padding minus both margins.
			panel.txtField.text = text;

			// resize
			panel.txtField.size = panel.txtField.textSize + 2 * Vector2.One; // NOTE: for heightForWidth extra height!
			// The background grows to the text plus its padding, rounded to whole pixels, and the
			// button keeps its template distance from the bottom-right corner.
			panel.mcBack.size = (panel.txtField.size + textOrigin).roundToInt();
			panel.btnNext.position = (panel.mcBack.size - btnOffset).roundToInt();

			// A non-closable panel has no visible button, so the caller must remove it with
			// hidePanel.
			if (closable)
				panel.btnNext.clickAction = it => hidePanel();
			else
				panel.btnNext.visible = false;

			return panel;
		}

		/// <summary>
		/// Tweens still running from showPanel, such as a delayed fade-in, are stopped before the
		/// 300 ms fade-out; the fields are cleared, so further calls do nothing.
		/// </summary>
		public void hidePanel()
		{
			if (_panel != null) {
				TweenUtil.removeAllTweens(_panel);
				DisplayUtil.removeWithAlpha(_panel, 300);
				_panel = null;
			}
			if (_arrow != null) {
				TweenUtil.removeAllTweens(_arrow);
				DisplayUtil.removeWithAlpha(_arrow, 300);
				_arrow = null;
			}
		}

		/// <summary>
		/// True from showPanel until hidePanel runs, either called directly or through the panel's
		/// next button.
		/// </summary>
		public bool panelExists { get { return _panel != null; } }

		// -------------------------------------------------
		// Level text
		// -------------------------------------------------

		public void showText(string text, int delay = 0)
		{
			int fontSize = UIStyles.isPad ? 26 : 28;
			float panelWidth = UIStyles.isPad ? 0.6f * locWidth : 0.8f * locWidth;
			// Centres the text between the x of the first and last field columns; with columns at
			// 40 and 440 and a width of 384, panelX = (40+440−384)/2 = 48.
			float panelX = 0.5f * (loc.field.getX(0) + loc.field.getX(loc.field.colsCount - 1) - panelWidth);
			int panelY = locHeight - TEXT_Y_DISTANCE;

			// Only one level text is kept; an existing one fades out first.
			if (_textField != null) hideText();

			_textField = new TextField(fontSize);
			_textField.text = text;
			_textField.width = panelWidth;
			_textField.hAlignment = HAlign.CENTER;
			_textField.vAlignment = VAlign.MIDDLE;
			_textField.x = panelX;
			_textField.y = panelY;
			// Starts invisible; after the delay it tweens over 250 ms to full alpha while rising
			// 10 px.
			_textField.alpha = 0;
			_textField.useParentColor = false;
			TweenUtil.tween(loc.engine, _textField, delay)
				.tween(250)
				.add<float>(DisplayObject.ALPHA, 1)
				.add<float>(DisplayObject.Y, _textField.y - 10);
			loc.screen.addChild(_textField);
		}

		public void hideText()
		{
			if (_textField != null) {
				TweenUtil.removeAllTweens(_textField);
				DisplayUtil.removeWithAlpha(_textField, 300);
				_textField = null;
			}
		}

		// -------------------------------------------------
		// Character
		// -------------------------------------------------

		public CharEntity createCharAtColumn(BalloonType balloonType, int stopCol)
		{
			var pointer = loc.charFactory.createChar(LocSide.LEFT, CharType.DEFAULT, 1);
			// The character walks in from the left and stops at the column's x.
			pointer.stopPosition = loc.field.getX(stopCol);
			configureCharForTutor(pointer, balloonType);
			return pointer;
		}

		public CharEntity createCharForHint(BalloonType balloonType, int stopCol)
		{
			var pointer = loc.charFactory.createChar(LocSide.LEFT, CharType.DEFAULT, 1);
			// The extra DragHintRenderer.charOffsetX makes the character stop where the drag hint
			// expects it.
			pointer.stopPosition = loc.field.getX(stopCol) + DragHintRenderer.charOffsetX;
			configureCharForTutor(pointer, balloonType);
			return pointer;
		}

		public CharEntity createPuzzleChar(BalloonType balloonType, int column)
		{
			var charController = loc.engine.getComponentByType<PuzzleCharController>();
			// Without a PuzzleCharController it falls back to a column-stopping character and
			// leaves _charSide unchanged.
			if(charController == null)
				return createCharAtColumn(balloonType, column);

			_charSide = _charSide == LocSide.LEFT ? LocSide.RIGHT : LocSide.LEFT;

			var pointer = charController.createChar(_charSide);
			configureCharForTutor(pointer, balloonType);
			return pointer;
		}

		/// <summary>
		/// Turns off slicing, tapping and dragging so the player can act only when the tutorial
		/// re-enables an input. Only the first balloon is retyped. Turning off useParentColor keeps
		/// the character and balloon out of the screen brightness change made by fade().
		/// </summary>
		private void configureCharForTutor(CharEntity charEntity, BalloonType balloonType)
		{
			charEntity.sliceEnabled = false;
			charEntity.tapBalloonEnabled = false;
			charEntity.dragEnabled = false;
			charEntity.balloons[0].changeType(balloonType);
			charEntity.balloons[0].canBeTouchedInAir = false;
			charEntity.body.clip.useParentColor = false;
			charEntity.balloons[0].content.displayObject.useParentColor = false;
		}

		public void setCustomCharSpeed()
		{
			_originalCharSpeed = loc.levelConfig.items.charSpeed;
			loc.levelConfig.items.charSpeed = TUTOR_CHAR_SPEED;
		}

		public void restoreCharSpeed()
		{
			loc.levelConfig.items.charSpeed = _originalCharSpeed;
		}

		// -------------------------------------------------
		// Balloon
		// -------------------------------------------------
		
		public void createBalloon(int row, int col, BalloonType balloonType, ModifierType modifier = null, bool disablePinningAction = false)
		{
			var balloon = loc.balloonFactory.createCustomBalloon(row, col, balloonType);
			// The pinning action is dropped on request, and the modifier is applied before the 400
			// ms appear tween, so the balloon shows up already modified.
			balloon.freeBalloonMover.activate();
			if (disablePinningAction) balloon.pinningAction = null;
			if(modifier != null) modifier.perform(balloon);
			balloon.content.displayObject.useParentColor = false;

			BalloonActions.showWithTween(balloon, 400);
			loc.addBalloon(balloon);
		}

		public BalloonEntity findTargetBalloon(Predicate<BalloonEntity> condition)
		{
			BalloonEntity targetBalloon = null;

			// Rows are scanned from maxRow down to topRowNum, and the scan stops at the first row
			// holding a match. Within that row the last matching balloon wins. A match also needs
			// a pinnable cell at row+1 in the same column. Returns null when nothing matches.
			for (int row = loc.field.maxRow; row >= loc.field.topRowNum; row--) {
				var iterator = loc.field.getRowIterator(row);
				while (iterator.MoveNext()) {
					var balloon = iterator.Current;
					if(condition(balloon) && loc.field.canBePinnedAt(balloon.row + 1, balloon.column)) {
						targetBalloon = balloon;
					}
				}

				if(targetBalloon != null)
					break;
			}

			return targetBalloon;
		}

		public BalloonEntity findLastBalloon()
		{
			BalloonEntity balloon = null;

			// Returns the last balloon in maxRow's iteration order, or null if that row is empty.
			var iterator = loc.field.getRowIterator(loc.field.maxRow);
			while(iterator.MoveNext()) {
				balloon = iterator.Current;
			}

			return balloon;
		}

		public BalloonEntity findCenterBalloon()
		{
			BalloonEntity balloon = null;
			// The starting value never decides anything, because the first balloon is always taken
			// through the null check.
			float minDiff = int.MaxValue;

			// With firstCol 0 and lastCol 7 the centre is 3.5; columns 3 and 4 then tie, and the
			// strict < keeps whichever the iterator yields first.
			float centerCol = 0.5f * (UIStyles.firstCol + UIStyles.lastCol);

			var iterator = loc.field.getRowIterator(loc.field.maxRow);
			while (iterator.MoveNext()) {
				var current = iterator.Current;
				var diff = Math.Abs(current.column - centerCol);
				if(balloon == null || diff < minDiff) {
					balloon = current;
					minDiff = diff;
				}
			}

			return balloon;
		}

		public void highlightMatchedBalloons(BalloonEntity targetBalloon)
		{
			var buffer = loc.getBalloonsBuffer();
			// The pooled buffer is filled with the balloons connected to the target, exempted from
			// the screen fade, and then returned to the pool.
			loc.field.getContinuousAt(targetBalloon.index, buffer);
			buffer.ForEach(it => it.content.useParentColor = false);
			loc.putBalloonBuffer(buffer);
		}
		
		public void showDragHint(CharEntity charEntity, int column)
		{
			var renderer = new DragHintRenderer(charEntity, column);
			// The renderer lives on as an engine component; nothing here removes it.
			loc.engine.addComponent(renderer);
		}

		public void showStaticHint(CharEntity charEntity, int column)
		{
			var renderer = new DragHintRenderer(charEntity, column);
			renderer.isStatic = true;
			renderer.isFlipped = _charSide == LocSide.RIGHT;
			
			loc.engine.addComponent(renderer);
		}
		
		public void showTapHint(Func<Vector2> positionFunc, Func<bool> conditionFunc)
		{
			var renderer = new TutorHintRenderer(CommonBundle.hand_help_tap)
			{
				positionFunc = positionFunc,
				conditionFunc = conditionFunc
			};
			loc.engine.addComponent(renderer);
		}

		public void showSliceHint(CharEntity charEntity)
		{
			// The position is captured once, and stopPosition.Value throws if no stop position is
			// set. The condition is re-evaluated each time and reads hasBalloon live.
			var position = new Vector2(charEntity.stopPosition.Value, charEntity.balloons[0].rope.position.Y);
			showSliceHint(() => position, () => charEntity.hasBalloon);
		}
		
		public void showSliceHint(Func<Vector2> positionFunc, Func<bool> conditionFunc)
		{
			var renderer = new TutorHintRenderer(CommonBundle.hand_help_slice)
			{
				positionFunc = positionFunc,
				conditionFunc = conditionFunc
			};
			loc.engine.addComponent(renderer);
		}
		
		public void showHand(Vector2 position)
		{
			_hand = new MovieClip(loc.screen, CommonBundle.hand_help_show);
			_hand.position = position;
			_hand.useParentColor = false;
			AnimationUtil.play(_hand);
			DisplayUtil.showWithAlpha(_hand, 300);
		}

		public void hideHand()
		{
			// Does nothing when no hand is shown.
			if (_hand == null) return;
			DisplayUtil.removeWithAlpha(_hand, 300);
			_hand = null;
		}

		public void fade()
		{
			// Dims the whole screen to 60% brightness over 500 ms; unfade restores it over 250 ms.
			loc.screen.tweenSelf(500, DisplayObject.BRIGHTNESS, 0.6f);
		}

		public void unfade()
		{
			loc.screen.tweenSelf(250, DisplayObject.BRIGHTNESS, 1);
		}

		// -------------------------------------------------
		// Game
		// -------------------------------------------------

		public void disableObjectsCreation()
		{
			// Stops new characters and rows from appearing, so the field stays as the tutorial
			// arranged it.
			loc.charCreationEnabled = false;
			loc.rowCreationEnabled = false;
		}

		public void restoreObjectsCreation()
		{
			loc.charCreationEnabled = true;
			loc.rowCreationEnabled = true;
		}

		public ShowTaskAction findTask()
		{
			// Returns null when no ShowTaskAction component is registered.
			return loc.engine.getComponentByType<ShowTaskAction>();
		}
	}
}
