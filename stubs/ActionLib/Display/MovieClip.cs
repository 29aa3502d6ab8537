// Stand-in for the ActionLib engine (headless): a clip with the children its constructInstances() gives (art with no generated
// class: those its art's description names, else one nested placeholder clip) and the frames its art's description gives
// (one when not given), each frame holding those of its children that the description puts on it (all when it does not say); any
// label is frame 0; playing reaches the end on a later frame, runs the frame's label actions and calls the complete handlers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.Display
{
	public class MovieClip : DisplayContainer
	{
		public event Action<DisplayObject> playCompleteEvent;
		public bool nestedAnimationEnabled;

		private MovieClipResource _resource;
		private DisplayObject[] _instances = new DisplayObject[0];
		private Action<DisplayObject> _playCompleteHandler;
		private readonly Dictionary<int, Action> _frameActions = new Dictionary<int, Action>();
		private int _currentFrame;
		private int _enteredFrame = -1;
		private int _ticksPerFrame = 1;

		public MovieClip()
		{
			animation.completeHandler = onAnimationComplete;
		}

		public MovieClip(MovieClipResource resource)
			: this()
		{
			this.resource = resource;
		}

		public MovieClip(DisplayContainer parent, MovieClipResource resource)
			: this(resource)
		{
			this.parent = parent;
		}

		protected virtual DisplayObject[] constructInstances()
		{
			// a clip whose class does not build its own children takes those of its resource's generated class; a plain clip of
			// art with no generated class, the instances its art's description names, else one nested placeholder clip (exported
			// clips nest their art)
			var type = _resource != null ? _resource.clipType : null;
			if (type == null || type == GetType())
			{
				return type == null && GetType() == typeof(MovieClip) ? _resource.createDescribedInstances() ?? new DisplayObject[] { new MovieClip() } : new DisplayObject[0];
			}
			MovieClip generated;
			try
			{
				generated = (MovieClip)Activator.CreateInstance(type, _resource);
			}
			catch (TargetInvocationException)
			{
				return new DisplayObject[0];
			}
			var children = generated.children;
			generated.removeChildren();
			return children;
		}

		public MovieClipResource resource
		{
			get { return _resource; }
			set
			{
				_resource = value;
				_currentFrame = 0;
				_enteredFrame = -1;
				removeChildren();
				_instances = value == null ? new DisplayObject[0] : constructInstances().Where(it => it != null).ToArray();
				foreach (var child in _instances)
				{
					addChild(child);
				}
				if (value != null)
				{
					value.placeInstances(this);
					showFrameInstances(-1);
				}
			}
		}

		//---------------------------------------------------------------
		// pool: a pooled clip goes back to the pool when it leaves its container
		//---------------------------------------------------------------

		public static void initPool(int count)
		{
			DisplayPool<MovieClip>.init(count);
		}

		public static MovieClip getFromPool(MovieClipResource resource)
		{
			var clip = DisplayPool<MovieClip>.get();
			clip.resource = resource;
			return clip;
		}

		protected override void resetState()
		{
			base.resetState();
			resource = null;
			_playCompleteHandler = null;
			playCompleteEvent = null;
			_frameActions.Clear();
			nestedAnimationEnabled = false;
			_ticksPerFrame = 1;
		}

		//---------------------------------------------------------------
		// frames and labels
		//---------------------------------------------------------------

		public override int totalFrames
		{
			get { return _resource != null ? _resource.frames : 1; }
		}

		public override int currentFrame
		{
			get { return _currentFrame; }
			set
			{
				var previousFrame = _currentFrame;
				_currentFrame = Math.Max(0, Math.Min(value, totalFrames - 1));
				if (_currentFrame != previousFrame)
				{
					showFrameInstances(previousFrame);
				}
				// an animation runs a frame's actions when it enters the frame, not again while it stays there (until a goto)
				var entered = FrameAnimation.isStepping && _enteredFrame != _currentFrame;
				_enteredFrame = FrameAnimation.isStepping ? _currentFrame : -1;
				Action action;
				if (entered && _frameActions.TryGetValue(_currentFrame, out action))
				{
					FrameAnimation.isStepping = false;
					try
					{
						action();
					}
					finally
					{
						FrameAnimation.isStepping = true;
					}
				}
			}
		}

		// As the engine on a change of frame: the instances that the frame before held (every one before the first frame) and this
		// one does not leave the clip, those that this one holds and the frame before did not come back in their place.
		private void showFrameInstances(int previousFrame)
		{
			DisplayObject before = null;
			foreach (var instance in _instances)
			{
				var isHeld = _resource.holds(instance, _currentFrame);
				if (isHeld != (previousFrame < 0 || _resource.holds(instance, previousFrame)))
				{
					if (!isHeld && instance.parent == this)
					{
						removeChild(instance);
					}
					else if (isHeld && instance.parent == null)
					{
						addChildAt(instance, before == null ? 0 : getChildIndex(before) + 1);
					}
				}
				if (instance.parent == this)
				{
					before = instance;
				}
			}
		}

		public override int ticksPerFrame
		{
			get { return _ticksPerFrame; }
			set
			{
				_ticksPerFrame = value;
				animation.ticksPerFrame = value;
			}
		}

		public int getFrameNum(string label)
		{
			return 0;
		}

		public MovieClip gotoLabel(string label)
		{
			gotoAndStop(getFrameNum(label));
			return this;
		}

		public void setLabelAction(string label, Action action)
		{
			_frameActions[getFrameNum(label)] = action;
		}

		public void setEachLabelAction(string label, Action action)
		{
			setLabelAction(label, action);
		}

		public MovieClip onPlayComplete(Action<DisplayObject> handler)
		{
			_playCompleteHandler = handler;
			return this;
		}

		private void onAnimationComplete()
		{
			_playCompleteHandler?.Invoke(this);
			playCompleteEvent?.Invoke(this);
		}

		public void playAllChildren(bool recursive = false)
		{
			foreach (var child in childList.ToArray())
			{
				var clip = child as MovieClip;
				if (clip != null)
				{
					clip.play();
					if (recursive)
					{
						clip.playAllChildren(true);
					}
				}
			}
		}

		// A clip with no children shows its own frame: the 64x64 placeholder.
		protected override Rectangle contentBounds
		{
			get { return numChildren > 0 ? getChildrenBounds() : new Rectangle(0, 0, SheetFrame.PLACEHOLDER_SIZE, SheetFrame.PLACEHOLDER_SIZE); }
		}

		public override Rectangle internalBounds
		{
			get { return numChildren > 0 ? getChildrenBounds() : new Rectangle(-(int)anchor.X, -(int)anchor.Y, SheetFrame.PLACEHOLDER_SIZE, SheetFrame.PLACEHOLDER_SIZE); }
		}
	}
}
