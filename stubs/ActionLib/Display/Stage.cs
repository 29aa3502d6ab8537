// Stand-in for the ActionLib engine (headless): the stage, its frame loop and input.
//
// Host contract (a console host drives the game with it):
// - Stage.init(width, height) once: sets the surface size and creates Stage.root (on stage, enabled).
// - Stage.update() runs exactly one frame, in this order: the input injected since the last frame (touch states,
//   touchBeginEvent/pressEvent, press/leave/release on the topmost interactive display object under each touch),
//   Stage.enterFrameEvent and the display objects' enterFrameEvent, the addEvent queue (events added during a frame run
//   on the next one), the running Engines (components, processors, their tweens), the stage tweens
//   (TweenManager.stage), the MovieClips' frame animations, the invalid controls' layout, then the addDrawEvent queue. A frame lasts
//   1000 / frameRate ms of tween time. An exception in a frame goes to exceptionHandler when one is set.
// - Input for the next frame: Stage.input.injectTouch(id, TouchLocationState.Pressed/Moved/Released, position in stage
//   pixels) and Stage.input.injectKey(key) (down during the next frame only). A tap is Pressed in one frame and
//   Released in a later one.
// - Stage.findByName(name[, within]) gives the topmost visible display object with that name on the stage (or within one).
//   To tap it, inject a touch at its getGlobalBounds() centre with the object as target: injectTouch(id, Pressed, centre,
//   obj), then Released in a later frame; the press and release go to it (or the touchable object inside or around it) even where others overlap
//   (the placeholder art puts children at (0,0)).
// - Each frame in which a key is down, the active windows on stage get their keyboardEvent (after the input).
// - Stage.reset() after the app has ended, for a new start in the same process: the windows leave the stage and the
//   engine's static state (queues, input, UI, engines, tweens, animations, bundles, platform events) is a new process's.
using System;
using System.Collections.Generic;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using ActionLib.Platforms;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace ActionLib.Display
{
	public static class Stage
	{
		public static readonly StageInput input = new StageInput();

		public static event Action enterFrameEvent;
		public static Action<Exception> exceptionHandler;
		public static bool useFillColor;
		public static Color fillColor = Color.Black;
		public static SheetFrame pixel;
		public static Vector2 size;

		private static DisplayContainer _root;
		private static List<Action> _events = new List<Action>();
		private static List<Action> _drawEvents = new List<Action>();
		private static readonly List<DisplayObject> _enterFrameObjects = new List<DisplayObject>();

		public static DisplayContainer root
		{
			get { return _root; }
		}

		public static int frameRate
		{
			get { return 60; }
		}

		public static GraphicsDevice graphicsDevice
		{
			get { return null; }
		}

		public static int frameCount { get; private set; }

		public static void init(int width, int height)
		{
			size = new Vector2(width, height);
			if (_root == null)
			{
				_root = new DisplayContainer { name = "root" };
				_root.setOnStage(true);
			}
		}

		public static int timeToFrames(float milliseconds)
		{
			return (int)Math.Round(milliseconds * frameRate / 1000.0);
		}

		public static float framesToTime(int frames)
		{
			return frames * 1000f / frameRate;
		}

		public static void reset()
		{
			UI.reset();
			_root?.removeChildren();
			enterFrameEvent = null;
			exceptionHandler = null;
			useFillColor = false;
			_events.Clear();
			_drawEvents.Clear();
			_enterFrameObjects.Clear();
			input.reset();
			ControlBase.reset();
			ActionLib.Engine.Core.Engine.reset();
			TweenManager.reset();
			FrameAnimation.reset();
			ResourceManager.reset();
			AppPlatform.reset();
			ActionLib.Platforms.Android.AndroidPlatform.reset();
			ActionLib.Services.GameCenter.GameCenterApi.reset();
			ActionLib.Services.AppPurchases.AppPurchasesApi.reset();
			ActionLib.Common.Logging.ErrorHandler.globalAction = null;
		}

		public static void addEvent(Action action)
		{
			_events.Add(action);
		}

		public static void addDrawEvent(Action action)
		{
			_drawEvents.Add(action);
		}

		//---------------------------------------------------------------
		// frame
		//---------------------------------------------------------------

		public static void update()
		{
			frameCount++;
			try
			{
				input.beginFrame();
				if (input.anyKeyDown)
				{
					WindowBase.dispatchKeyboard();
				}
				enterFrameEvent?.Invoke();
				foreach (var item in _enterFrameObjects.ToArray())
				{
					if (item.isOnStage)
					{
						item.raiseEnterFrame();
					}
				}
				runQueue(ref _events);
				ActionLib.Engine.Core.Engine.updateRunning();
				TweenManager.stage.update(framesToTime(1));
				FrameAnimation.updateStageDriven(it => ((DisplayObject)it).isOnStage);
				ControlBase.validateAllControls();
				runQueue(ref _drawEvents);
			}
			catch (Exception e) when (exceptionHandler != null)
			{
				exceptionHandler(e);
			}
		}

		private static void runQueue(ref List<Action> queue)
		{
			var current = queue;
			queue = new List<Action>();
			for (var i = 0; i < current.Count; i++)
			{
				try
				{
					current[i]?.Invoke();
				}
				catch
				{
					queue.InsertRange(0, current.GetRange(i + 1, current.Count - i - 1));
					throw;
				}
			}
		}

		internal static void registerEnterFrame(DisplayObject item)
		{
			if (!_enterFrameObjects.Contains(item))
			{
				_enterFrameObjects.Add(item);
			}
		}

		internal static void unregisterEnterFrame(DisplayObject item)
		{
			_enterFrameObjects.Remove(item);
		}

		//---------------------------------------------------------------
		// display objects under a point, by name
		//---------------------------------------------------------------

		public static DisplayObject findByName(string name, DisplayObject within = null)
		{
			within = within ?? _root;
			return within == null ? null : findTopmost(within, it => it.visible, it => it.name == name);
		}

		// The topmost display object in item that match takes (the last child first, children before their container), of those
		// that searched lets through, each with what it holds.
		private static DisplayObject findTopmost(DisplayObject item, Func<DisplayObject, bool> searched, Func<DisplayObject, bool> match)
		{
			if (!searched(item))
			{
				return null;
			}
			var container = item as DisplayContainer;
			if (container != null)
			{
				var children = container.childList;
				for (var i = children.Count - 1; i >= 0; i--)
				{
					var found = findTopmost(children[i], searched, match);
					if (found != null)
					{
						return found;
					}
				}
			}
			return match(item) ? item : null;
		}

		// The display object that takes the touches aimed at item: itself, the topmost interactive one under it, or an ancestor.
		internal static DisplayObject findInteractive(DisplayObject item)
		{
			var found = findInteractiveBelow(item);
			for (var parent = item.parent; found == null && parent != null; parent = parent.parent)
			{
				if (parent.isInteractive)
				{
					found = parent;
				}
			}
			return found;
		}

		private static DisplayObject findInteractiveBelow(DisplayObject item)
		{
			if (item.isInteractive)
			{
				return item;
			}
			var container = item as DisplayContainer;
			if (container != null)
			{
				var children = container.childList;
				for (var i = children.Count - 1; i >= 0; i--)
				{
					var found = children[i].visible ? findInteractiveBelow(children[i]) : null;
					if (found != null)
					{
						return found;
					}
				}
			}
			return null;
		}

		// The topmost visible, enabled, interactive display object whose area holds the stage point.
		internal static DisplayObject findTarget(Vector2 point)
		{
			return _root == null ? null : findTopmost(_root, it => it.visible && it.enabled, it => it.isInteractive && it.hitTest(point));
		}
	}
}
