/*
 * Represents one balloon in play: its sprites, its field position and every controller it can
 * switch between, namely movers, modifiers, protections and states. All controllers are built up
 * front as fields, and the constructor links each one back to this balloon. Each controller
 * category is active through its own ElementHolder, so a category has at most one active element
 * at a time. initialize prepares the balloon for use and reset empties it for reuse. Matching is
 * offered to each attached BalloonController in turn, and a static default action runs if none
 * handles it.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Xna.Framework;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using ActionLib.Display.Utils;
using BralaRix.Location;
using BralaRix.Location.Field;
using BralaRix.Location.Balloons;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons.Default;
using BralaRix.Location.Balloons.Colorize;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Balloons.Super.Red;
using BralaRix.Location.Balloons.Super.Green;
using BralaRix.Location.Balloons.Super.Yellow;
using BralaRix.Location.Balloons.Super.Violet;
using BralaRix.Location.Balloons.Bomb;
using BralaRix.Location.Balloons.Clown;
using BralaRix.Location.Weapons.Shaman;
using BralaRix.Location.Weapons.Plane;
using BralaRix.Location.Weapons.Lightning;
using BralaRix.Location.Weapons.Rock;
using BralaRix.Location.LevelCompletion;
using BralaRix.Location.Obstacles.GrayBalloon;
using BralaRix.Location.Obstacles.PirateBox;
using BralaRix.Bundles;
using BralaRix.UserInterface;


namespace BralaRix.Location.Balloons
{
	public class BalloonEntity : Entity
	{
		// ======================================================
		// Public static methods
		// ======================================================
		
		public static readonly Action<BalloonEntity> defaultMatchingAction = balloon =>
		{
			// Fallback for doMatchingAction when no attached controller reports the matching as
			// handled.
			balloon.defaultMatchingState.activate();
		};
		
		/// <summary>
		/// Not readonly, so it can be replaced; doMatchingResult runs it when no controller handles
		/// the result, and it awards the balloon's points at its current position.
		/// </summary>
		public static Action<BalloonEntity> defaultResultAction = balloon =>
		{
			BalloonActions.loc.addPoints(balloon.position, balloon.points);
		};
		
		// ======================================================
		// Public readonly fields
		// ======================================================

		public readonly SpriteRenderer rope;
		/// <summary>
		/// The constructor passes position and rotation to the content renderer, so moving or
		/// rotating them moves the whole balloon image.
		/// </summary>
		public readonly Position position = new Position();
		public readonly Rotation rotation = new Rotation();
		public readonly Position fieldPosition = new Position();

		/// <summary>
		/// Each holder keeps at most one active element of its category; isProtected, isLocked and
		/// hasModifier read from these.
		/// </summary>
		public readonly ElementHolder<BalloonState> stateHolder;
		public readonly ElementHolder<BalloonMover> moverHolder;
		public readonly ElementHolder<BalloonProtection> protectionHolder;
		public readonly ElementHolder<BalloonModifier> modifierHolder;
		/// <summary>
		/// isTargeted is true whenever this reference holds a value.
		/// </summary>
		public readonly ElementReference<Component> targetSource;

		// ======================================================
		// Public fields
		// ======================================================

		public bool atField;
		public bool isFree;
		/// <summary>
		/// initialize resets this to 1.
		/// </summary>
		public int pointsMultiplier;
		/// <summary>
		/// Set by each doMatchingAction call; it stays 0 when the call gives no argument.
		/// </summary>
		public int matchingOrder;
		public bool isSuper;
		public bool canBeMatched;
		public int points;
		public float movingDelay;
		public Vector2 speed;
		public Vector2 initialFreePos;
		/// <summary>
		/// row and column read and write index.i and index.j.
		/// </summary>
		public MatrixIndex index;
		/// <summary>
		/// Must be true before disposal unless the engine itself is disposed, or onDispose throws;
		/// initialize sets it back to false.
		/// </summary>
		public bool correctlyRemoved;
		/// <summary>
		/// Copied from the type by changeType.
		/// </summary>
		public int destroyPriority;
		public bool canBeTouchedInAir;
		public bool canUnprotectNeighbour;
		public bool hideBodyOnSuperEffect;
		/// <summary>
		/// Taken from the type by changeType and cleared by reset; doPinAction does nothing while
		/// it is null.
		/// </summary>
		public Action<BalloonEntity> pinningAction;
		public ModifierType performedModifier;

		// Movers
		
		public readonly SpringBalloonMover springMover = new SpringBalloonMover();
		/// <summary>
		/// Field initializers run before the constructor body, so initControllers can already find
		/// these instances and set their balloon.
		/// </summary>
		public readonly FieldBalloonMover fieldMover = new FieldBalloonMover();
		public readonly FreeBalloonMover freeBalloonMover = new FreeBalloonMover();
		public readonly BoxBalloonMover boxBalloonMover = new BoxBalloonMover();

		// Modifiers
		
		public readonly PrisonModifier prisonModifier = new PrisonModifier();
		public readonly CoinsModifier coinsModifier = new CoinsModifier();
		public readonly RogerModifier rogerModifier = new RogerModifier();
		public readonly BombModifier bombModifier = new BombModifier();
		public readonly ClownModifier clownModifier = new ClownModifier();
		public readonly PointsModifier pointsModifier = new PointsModifier();
		public readonly HatFaceModifier hatFaceModifier = new HatFaceModifier();
		public readonly GhostModifier ghostModifier = new GhostModifier();
		public readonly SequenceModifier sequenceModifier = new SequenceModifier();
		public readonly WeaponModifier weaponModifier = new WeaponModifier();
		
		// Protections
		
		public readonly HelmetProtection helmetProtection = new HelmetProtection();
		public readonly IceProtection iceProtection = new IceProtection();
		public readonly FlowerProtection flowerProtection = new FlowerProtection();
		public readonly HatProtection hatProtection = new HatProtection();
		public readonly GumProtection gumProtection = new GumProtection();
		public readonly FrogProtection frogProtection = new FrogProtection();
		
		// States
		
		public readonly PinningState pinningState = new PinningState();
		public readonly BalloonDelayedRemover delayedRemover = new BalloonDelayedRemover();
		public readonly DefaultMatchingState defaultMatchingState = new DefaultMatchingState();
		public readonly MovingFromLevelState movingFromLevelState = new MovingFromLevelState();
		public readonly ShamanAffectedState shamanAffectedState = new ShamanAffectedState();
		public readonly PlaneAffectedState planeAffectedState = new PlaneAffectedState();
		public readonly LightningAffectedState lightningAffectedState = new LightningAffectedState();
		public readonly SoundAffectedState soundAffectedState = new SoundAffectedState();
		public readonly BombState bombState = new BombState();
		public readonly BombAffectedState bombAffectedState = new BombAffectedState();
		public readonly ColorizeActionState colorizeActionState = new ColorizeActionState();
		public readonly ColorizeWaitingState colorizeWaitingState = new ColorizeWaitingState();
		public readonly RedAffectedState redAffectedState = new RedAffectedState();
		public readonly GreenAffectedState greenAffectedState = new GreenAffectedState();
		public readonly YellowAffectedState yellowAffectedState = new YellowAffectedState();
		public readonly VioletAffectedState violetAffectedState = new VioletAffectedState();
		public readonly GrayAffectedState grayAffectedState = new GrayAffectedState();
		
		// Display objects
		
		public readonly DisplayContainerRenderer content;
		public readonly SpriteRenderer body;
		public readonly SpriteRenderer icon;
		public readonly SpriteRenderer stuff;
		public readonly SpriteRenderer effect;
		public readonly MovieClipRenderer superEffect;
		/// <summary>
		/// The five renderers below, in the order initialize adds them as components.
		/// </summary>
		private readonly DisplayObjectRenderer[] _nestedRenderers;
		
		// ======================================================
		// Private readonly fields (behaviours and misc)
		// ======================================================
		
		private readonly BalloonShaker _shaker = new Default.BalloonShaker();
		private readonly RendererUpdater _rendererUpdater = new RendererUpdater();
		private readonly BalloonDisplayContainer _displayContainer = new BalloonDisplayContainer();
		
		// ======================================================
		// Initialization
		// ======================================================

		public BalloonEntity()
		{
			// Runs before the holders and renderers are assigned, so those fields are still null
			// here and the `as` cast skips them; only field-initialized controllers get linked.
			initControllers();
			
			stateHolder = new ElementHolder<BalloonState>(this);
			moverHolder = new ElementHolder<BalloonMover>(this);
			protectionHolder = new ElementHolder<BalloonProtection>(this);
			modifierHolder = new ElementHolder<BalloonModifier>(this);
			targetSource = new ElementReference<Component>();
			
			// content draws through the balloon's own position and rotation objects.
			content = new DisplayContainerRenderer(_displayContainer) {
				name						= "balloonContent", 
				renderPosition				= position, 
				renderRotation				= rotation					};
			
			// The assignments inside the array initializer also set the readonly renderer fields;
			// every renderer draws into content.container.
			_nestedRenderers = new DisplayObjectRenderer[]					{	
				body = new SpriteRenderer {
					name					= "body",
					layer					= content.container			},
				icon = new SpriteRenderer {
					name					= "icon",
					layer					= content.container			},
				stuff = new SpriteRenderer {
					name					= "stuff",
					layer					= content.container			},
				effect = new SpriteRenderer {
					name					= "effect",
					layer					= content.container			},
				superEffect = new MovieClipRenderer {
					name					= "super",
					layer					= content.container			}};
			
			// The rope has its own position and rotation, separate from the balloon's; initialize
			// does not add it as a component, and reset only resets its transform.
			rope = new SpriteRenderer(CommonBundle.walk_thread) {
				renderPosition				= new Position(),
				renderRotation				= new Rotation()			};
		}

		private void initControllers()
		{
			// GetType() looks fields up on the runtime type, so a subclass's controller fields can
			// be linked too.
			FieldInfo[] fields = ObjectUtil.GetAllFields(GetType());

			foreach (FieldInfo field in fields)
			{
				BalloonController controller = field.GetValue(this) as BalloonController;
				if (controller != null)
				{
					controller.balloon = this;
				}
			}
		}

		public void initialize(BalloonType type)
		{
			// A pooled balloon that was disposed has its component state reset before its
			// components are added again.
			if (isDisposed)
			{
				resetComponentState();
			}
			
			// content is added first, then its nested renderers, then the updater.
			addComponent(content);
			
			foreach (DisplayObjectRenderer renderer in _nestedRenderers)
			{
				addComponent(renderer);
			}

			addComponent(_rendererUpdater);

			// Sets type, body sprite, destroyPriority and pinningAction; points is then copied
			// from the same type.
			changeType(type);

			atField = false;
			isFree = false;
			pointsMultiplier = 1;
			matchingOrder = 0;
			isSuper = false;
			canBeMatched = true;
			points = type.points;
			movingDelay = 0;
			speed = Vector2.Zero;
			canBeTouchedInAir = false;
			canUnprotectNeighbour = false;
			correctlyRemoved = false;
			hideBodyOnSuperEffect = false;
		}
		
		// ======================================================
		// Runtime Activation Methods
		// ======================================================

		public void reset()
		{
			// Returns the balloon to an empty state for pooling: sprites cleared, every holder
			// emptied, transforms reset.
			type = null;
			performedModifier = null;
			
			body.clear();
			icon.clear();
			stuff.clear();
			effect.clear();
			superEffect.clear();
			
			// Reuses the container that hideRenderer adds fading copies to.
			content.container.reuse();
			modifierHolder.clear();
			stateHolder.clear();
			protectionHolder.clear();
			moverHolder.clear();
			targetSource.clear();
			position.reset();
			// After the reset, any tween still running on position or rotation is removed so it
			// cannot move a reused balloon.
			TweenUtil.removeAllTweens(position);
			rotation.reset();
			TweenUtil.removeAllTweens(rotation);
			pinningAction = null;
			rope.renderPosition.reset();
			rope.renderRotation.reset();
		}

		/// <summary>
		/// Can also be called mid-life; it swaps the body sprite, destroyPriority and pinningAction
		/// but leaves points unchanged.
		/// </summary>
		public void changeType(BalloonType type)
		{
			this.type = type;

			body.resource = type.body;
			destroyPriority = type.destroyPriority;
			pinningAction = type.pinningAction;
		}
		
		protected override void onDispose()
		{
			// Any removal path must set correctlyRemoved before disposal; only engine teardown is
			// exempt from the check.
			if (!engine.isDisposed && !correctlyRemoved)
			{
				throw new Exception("Balloon is not removed correctly");
			}
		}
		
		// ======================================================
		// Public properties
		// ======================================================
		
		public BalloonType type { get; private set; }
		
		public bool isProtected					{ get { return protectionHolder.hasValue; } }
		public int row							{ get { return index.i; } set { index.i = value; } }
		public int column						{ get { return index.j; } set { index.j = value; } }
		public bool isLocked					{ get { return stateHolder.isLocked; } }
		public object lockOwner					{ get { return stateHolder.lockOwner; } }
		public bool isTargeted					{ get { return targetSource.hasValue; } }
		public bool hasModifier					{ get { return modifierHolder.hasValue; } }
		
		// ======================================================
		// Public methods
		// ======================================================

		public void doPinAction()
		{
			if (pinningAction != null)
			{
				pinningState.activate(pinningAction);
			}
		}
		
		public void doMatchingAction(int matchingOrder = 0)
		{
			// An active pinning state is removed before matching so it does not outlive the match.
			if (pinningState.isInitialized)
			{
				pinningState.removeSelf();
			}
			
			this.matchingOrder = matchingOrder;

			// Controllers are asked in iterator order, and the first one that returns true ends
			// the search and skips the default action.
			ComponentIterator<BalloonController> iterator = getIterator<BalloonController>();
			while (iterator.MoveNext())
			{
				BalloonController controller = iterator.Current;
				bool handled = controller.handleMatchingAction();
				if (handled)
				{
					return;
				}
			}

			defaultMatchingAction(this);
		}
		
		public void doMatchingResult()
		{
			// Same first-handler-wins dispatch as doMatchingAction, with defaultResultAction as
			// the fallback.
			ComponentIterator<BalloonController> iterator = getIterator<BalloonController>();
			while (iterator.MoveNext())
			{
				BalloonController controller = iterator.Current;
				bool handled = controller.handleMatchingResult();
				if (handled)
				{
					return;
				}
			}

			defaultResultAction(this);
		}

		public void doSuperMatchingAction()
		{
			// The effect comes entirely from the current type's superMatchAction delegate.
			type.superMatchAction(this);
		}

		public void removeAllProtections()
		{
			// The loop ends only when unprotect calls empty the holder, because each pass takes
			// whatever protection is current.
			while (protectionHolder.hasValue)
			{
				protectionHolder.value.unprotect();
			}
		}

		public void tryFluctuate()
		{
			// Applies only to balloons on the field, and only when they have no mover or have the
			// field mover.
			if (!atField)
			{
				return;
			}
			
			if (moverHolder.value == null || moverHolder.value == fieldMover)
			{
				// The spring offset scales with the row spacing: 0.02 × BalloonsField.V_DISTANCE,
				// along negative y.
				springMover.activate(new Vector2(0, -0.02f * BalloonsField.V_DISTANCE), 0.04, 0.8, 1000);
			}
		}
		
		public void notifySuperCreation()
		{
			// Unlike matching, every controller is notified and none can stop the others.
			forEach<BalloonController>(it => it.handleSuperCreation());
		}
		
		public void lockState(object owner)
		{
			// owner identifies who holds the lock, and unlockState passes the same owner.
			stateHolder.@lock(owner);
		}

		public void unlockState(object owner)
		{
			stateHolder.unlock(owner);
		}

		public void removeState()
		{
			stateHolder.value = null;
		}

		public void removeMover()
		{
			moverHolder.value = null;
		}

		/// <summary>
		/// With doModifierResult true, the modifier runs its matching result before it is dropped.
		/// </summary>
		public void removeModifier(bool doModifierResult = false)
		{
			if (modifierHolder.hasValue)
			{
				if (doModifierResult)
				{
					modifierHolder.value.handleMatchingResult();
				}

			}
			
			modifierHolder.value = null;
			
			// Icon and effect sprites fade out instead of vanishing; the body is made visible
			// again in every case.
			hideRenderer(icon);
			hideRenderer(effect);
			hideRenderer(superEffect);
			
			body.visible = true;
		}
		
		/// <summary>
		/// Makes a pooled copy of the renderer's current resource with the same scale and color,
		/// fades the copy to alpha 0 over 400 and detaches it, and clears the renderer at once. A
		/// renderer with no display object is left untouched.
		/// </summary>
		private void hideRenderer(DisplayObjectRenderer renderer)
		{
			if (renderer.displayObject == null)
			{
				return;
			}
			
			DisplayObject obj = null;
			
			SpriteRenderer sr = renderer as SpriteRenderer;
			if (sr != null)
			{
				obj = Sprite.getFromPool(sr.resource);
			}
			MovieClipRenderer mcr = renderer as MovieClipRenderer;
			if (mcr != null)
			{
				obj = MovieClip.getFromPool(mcr.resource);
			}
			
			if (obj != null)
			{
				obj.scale = renderer.scale;
				obj.color = renderer.color;
				
				content.container.addChild(obj);
				
				TweenUtil.tween(GameLocation.instance.engine, obj)
					.duration(400)
					.add(DisplayObject.ALPHA, 0)
					.onComplete(DisplayActions.detach);
			}
	
			renderer.clear();
		}
		
		public void affectProtection()
		{
			// Removes only the current protection layer, while removeAllProtections removes every
			// layer.
			if (protectionHolder.hasValue)
			{
				protectionHolder.value.unprotect();
			}
		}
		
		public void shakeLight()
		{
			_shaker.shake(false);
		}
		
		public void shakeHard()
		{
			_shaker.shake(true);
		}
		
		public void stopShaking()
		{
			_shaker.stopShaking();
		}
		
		public void animateScale()
		{
			// The content pops to 120% and springs back to 1 with elastic easing; X uses 500 and Y
			// uses 25 then 450, so the axes wobble out of step.
			content.container.scaleXY = 1.2f;
			
			content.container.tweenSelf(500, DisplayObject.SCALE_X, 1, Elastic.easeOut);
			content.container.tweenSelf(25).tween(450, DisplayObject.SCALE_Y, 1, Elastic.easeOut);
		}
		
		public void setBaseAlpha(float value, bool animated = true)
		{
			if (animated)
			{
				// Tweens base alpha over 200 instead of applying it at once.
				_displayContainer.tweenSelf(200, BalloonDisplayContainer.BASE_ALPHA, value);
			}
			else
			{
				// The direct set is paired with a zero-length tween to the same value.
				_displayContainer.baseAlpha = value;
				_displayContainer.tweenSelf(0, BalloonDisplayContainer.BASE_ALPHA, value);
			}
		}
		
		// ======================================================
		// Other public methods
		// ======================================================

		public bool isTouched(Vector2 globalPos)
		{
			// Requires the body to have a display object. Inflate grows every side, so bounds
			// (0,0,100,100) with an increment of 10 become (-10,-10,120,120).
			Rectangle globalBounds = body.displayObject.getGlobalBounds();
			globalBounds.Inflate(UIStyles.balloonHitAreaInc, UIStyles.balloonHitAreaInc);

			return globalBounds.Contains(globalPos);
		}
		
		public override string ToString()
		{
			// A balloon on the field at row 3, column 4 prints "Balloon (field), 3:4".
			return string.Format("Balloon ({0}), {1}:{2}", (atField ? "field" : "free"), row, column);
		}
	}
}
