/*
 * Runs one game level and holds the state its parts share: score, coins, match count, balloons,
 * chars, display layers, activity groups and controllers. A static instance is built by
 * createInstance and released by disposeInstance. Between those, begin fills and hides the field,
 * may add the tutorial, and then either runs the startup dialog or shows the field and calls
 * activate itself. activate and deactivate add and remove the controllers that drive play, and
 * fail and complete only set the final state. Most counters are properties that fire their change
 * event only when the value really changes.
 */
namespace BralaRix.Location {
    using ActionLib.Common.Events;
    using ActionLib.Common.Logging;
    using ActionLib.Display;
    using ActionLib.Engine.Components;
    using ActionLib.Engine.Core;
    using ActionLib.Engine.Data;
    using ActionLib.Engine.Particles;
    using ActionLib.Engine.Renderers;
    using ActionLib.Engine.Resources;
    using ActionLib.Motion;
    using ActionLib.Motion.Easing;
    using ActionLib.UserInterface;
    using Microsoft.Xna.Framework;
    using DataSpace = BralaRix.Data;
    using BralaRix.Bundles;
    using BralaRix.Data;
    using BralaRix.Location.Abstracts;
    using BralaRix.Location.Actions;
    using BralaRix.Location.Balloons;
    using BralaRix.Location.Chars;
    using BralaRix.Location.Components;
    using BralaRix.Location.Controllers;
    using BralaRix.Location.Field;
    using BralaRix.Location.Hints;
    using BralaRix.Location.Obstacles;
    using BralaRix.Location.Objectives;
    using BralaRix.Location.SessionStartup;
    using BralaRix.Location.Weapons;
    using BralaRix.UserInterface.Screens;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime;

    /// <summary>
    /// Inherits from AppContext, so members used here without a prefix, such as app, appBounds and
    /// UI, come from that base.
    /// </summary>
    public class GameLocation : BralaRix.Abstracts.AppContext {

        private static readonly Logger _logger = Logger.create<GameLocation>();

        /// <summary>
        /// The one live level. It is null before the first createInstance and after
        /// disposeInstance, and only createInstance and disposeInstance set it.
        /// </summary>
        public static GameLocation instance {
            get;
            private set;
        }

        /// <summary>
        /// Throws if a level already exists, so disposeInstance must run between two levels. It
        /// builds the level, calls initialize (which starts the engine), and only after both steps
        /// switches the GC to low-latency mode.
        /// </summary>
        public static void createInstance(StartupConfig startupConfig, LevelConfig levelConfig) {
            _logger.infoFormat("creating {0}", startupConfig.level);

            if (instance != null) {
                throw new Exception("Instance already exists");
            }

            instance = new LocationBuilder().createLocation(startupConfig, levelConfig);
            instance.initialize();

            //after location creation
            GCSettings.LatencyMode = GCLatencyMode.LowLatency;
        }

        /// <summary>
        /// Throws when there is no level. Otherwise it stops the location sounds and the engine,
        /// clears instance and sets the GC back to interactive mode.
        /// </summary>
        public static void disposeInstance() {
            _logger.info("disposing");

            if (instance == null) {
                throw new Exception("Instance does not exist");
            }

            instance.dispose();
            instance = null;

            //after location disposing
            GCSettings.LatencyMode = GCLatencyMode.Interactive; //interactive until level will be started
        }

        //instance

        public Engine engine;
        public LevelConfig levelConfig;
        /// <summary>
        /// Each of these plain change events is fired by the matching property setter below, and
        /// only when the stored value differs from the new one.
        /// </summary>
        public readonly EventSender matchCountChangeEvent = new EventSender();
        public readonly EventSender gameStateChangeEvent = new EventSender();
        public readonly EventSender scoreChangeEvent = new EventSender();
        public readonly EventSender coinsChangeEvent = new EventSender();
        public readonly EventSender prisonFreeEvent = new EventSender();
        public readonly EventSender charsLeftChangeEvent = new EventSender();
        public readonly EventSender pauseEnabledChangeEvent = new EventSender();
        public readonly EventSender<object> actionPerformedEvent = new EventSender<object>();
        public readonly EventSender<BalloonEntity> superBalloonCreatedEvent = new EventSender<BalloonEntity>();
        /// <summary>
        /// balloonMatchedEvent is fired by matchBalloon and balloonRemovedEvent by removeBalloon.
        /// coinsCreatedEvent carries the particle effect that addCoinsFromBalloon made.
        /// </summary>
        public readonly EventSender<BalloonEntity> balloonMatchedEvent = new EventSender<BalloonEntity>();
        public readonly EventSender<BalloonEntity> balloonRemovedEvent = new EventSender<BalloonEntity>();
        public readonly EventSender<BalloonEntity> balloonDetachedEvent = new EventSender<BalloonEntity>();
        public readonly EventSender<BalloonEntity> balloonSkipedEvent = new EventSender<BalloonEntity>();
        public readonly EventSender<ParticlesExplode> coinsCreatedEvent = new EventSender<ParticlesExplode>();
        public readonly EventSender<CharEntity> charStartDragEvent = new EventSender<CharEntity>();
        public readonly EventSender<BalloonEntity, BalloonProtection> protectionRemovedEvent = new EventSender<BalloonEntity, BalloonProtection>();


        public StartupConfig startupConfig;
        public bool weaponBought;
        public bool weaponUsed;
        public int movesUsed;
        public int initialMovesCount;
        public bool extraMovesUsed;
        public DateTime levelStartTime;
        public bool isLifeHandled;
        public int starsCount;
        public bool detachFromFieldEnabled = true;
        public bool charCreationEnabled = true;
        public bool rowCreationEnabled = true;
        public List<BalloonType> availableColors;
        public List<WeaponType> bonusWeapons = new List<WeaponType>(8);

        private int _levelScore;
        private int _levelCoins;
        private int _matchCount;
        private int _charsLeft;
        private bool _isPauseEnabled;

        /// <summary>
        /// Starts as INACTIVE. It changes only through the gameState setter, which activate,
        /// deactivate, fail and complete call.
        /// </summary>
        private GameState _gameState = GameState.INACTIVE;
        /// <summary>
        /// Holds tick zero until the first time weaponActivities empties. Until then,
        /// timeFromLastWeaponFinished returns a very large number.
        /// </summary>
        private DateTime _lastWeaponCompleteTime = new DateTime(0);


        public ActorsPool actorsPool;
        public BalloonFactory balloonFactory;
        public CharFactory charFactory;
        /// <summary>
        /// Holds every balloon registered by addBalloon. removeBalloon takes it out again, so the
        /// set and the engine components stay in step.
        /// </summary>
        public HashSet<BalloonEntity> balloons = new HashSet<BalloonEntity>();
        public List<int> charDraggingTouches = new List<int>(8);
        public WeightPool<Obstacles.PirateBox.PirateContentType> pirateContentPool;

        public Group<ElementBase> slicers = new Group<ElementBase>(100);
        public Group<CharEntity> chars = new Group<CharEntity>(100);
        public BalloonsField field;
        public Tutorial tutorial;
        public ObjectiveBase[] objectives;
        public Sprite[] lines;
        /// <summary>
        /// These controllers are created once and reused. activate adds them to the engine and
        /// deactivate removes them.
        /// </summary>
        public readonly ObstacleController fogObstacleController = new ObstacleController();
        public readonly ObstacleController boxObstacleController = new ObstacleController();
        public readonly GumController gumController = new GumController();

        /*Containers 0-6*/
        public DisplayContainer content; //visible by default. must be here, parent for other layers
        /**/public DisplayContainer foreLayer; /*visible by default*/
        /**/public DisplayContainer weaponButtonsLayer; /*1*/
        /**/public DisplayContainer fogLayer, charsLayer, weaponLayer; /*2*/ 
        /**/public DisplayContainer superEffectsLayer; /*3*/
        /**/public DisplayContainer middleLayer; /*4*/
        /**/public DisplayContainer backLayer0; /*5*/
        /**/public DisplayContainer backLayer1; /*6*/
        public DisplayContainer[] fadableLayers;

        public FreeBalloonsController freeBalloons;
        public ShipController shipController;
        public WeaponBar weaponBar;

        /// <summary>
        /// launchWeapon puts a weapon element in the weapon, obstacle, field and general groups.
        /// launchObstacle uses only obstacleActivities. The tutorial goes into the weapon and tutor
        /// groups.
        /// </summary>
        public FastGroup<ElementBase> shakeActivities = new FastGroup<ElementBase>();
        public FastGroup<ElementBase> fadeActivities = new FastGroup<ElementBase>();
        public FastGroup<ElementBase> weaponActivities = new FastGroup<ElementBase>();
        public FastGroup<ElementBase> tutorActivities = new FastGroup<ElementBase>();
        public FastGroup<ElementBase> obstacleActivities = new FastGroup<ElementBase>();
        public FastGroup<ElementBase> fieldActivities = new FastGroup<ElementBase>();
        public FastGroup<ElementBase> activities = new FastGroup<ElementBase>();

        /// <summary>
        /// These are created once per level. begin or activate adds them to the engine, and
        /// deactivate takes them out again.
        /// </summary>
        private readonly HintBalloonsController _hintBalloonsController = new HintBalloonsController();
        private readonly GameStateController _gameStateController = new GameStateController();
        private readonly DangerController _dangerController = new DangerController();

        /// <summary>
        /// The public fields stay unset here. initialize calls engine.start, so engine must be
        /// assigned before it runs.
        /// </summary>
        public GameLocation() {
        }

        /// <summary>
        /// Creates the actor pool and hooks weaponActivities before starting the engine. Each time
        /// that group reports empty, the current UTC time is stored as the last weapon completion.
        /// </summary>
        private void initialize() {
            actorsPool = new ActorsPool();

            weaponActivities.emptyEvent += (o) => {
                _lastWeaponCompleteTime = DateTime.UtcNow;
            };

            engine.start();
        }

        /// <summary>
        /// Stops the location sounds first and then stops the engine.
        /// </summary>
        private void dispose() {
            BralaRix.Abstracts.AppContext.app.media.stopLocSounds();
            engine.stop();
        }

        /// <summary>
        /// The danger controller is added only outside puzzle mode. activate checks isInitialized
        /// before switching it on, so puzzle levels never run it.
        /// </summary>
        public void begin() {
            //components
            if (levelConfig.gameMode != GameMode.PUZZLE) {
                engine.addComponent(_dangerController);
            }

            //music
            playMusic();


            // The field is filled and then hidden. The dialog flow or showControlsAndField below
            // shows it again.
            PopulateFieldAction.execute();
            LocActions.hideField();


            //tutorial
            if (tutorial != null && !startupConfig.skipTutorial) {
                addTuturial();
            }

            //dialog
            if (!startupConfig.skipDialog) {
                // In this branch activate is not called here. The else branch shows the field and
                // activates at once.
                new SessionStartupActions().execute();
            } else {
                LocActions.showControlsAndField();
                activate();
            }
        }

        /// <summary>
        /// Makes a new tutor element from the factory and registers it as a weapon activity as well
        /// as a tutor activity. It is then added to the engine.
        /// </summary>
        private void addTuturial() {
            var tutor = tutorial.factory();

            weaponActivities.add(tutor);
            tutorActivities.add(tutor);

            engine.addComponent(tutor);
        }

        /// <summary>
        /// Starts the location playlist only when a different list is current. If that list is
        /// already current, it just restores its volume.
        /// </summary>
        private static void playMusic() {
            if (app.media.music.currentMusicList != LocMusic.LIST) {
                app.media.music.play(LocMusic.LIST);
            } else {
                app.media.music.restoreVolume();
            }
        }

        /// <summary>
        /// Stores the start time and adds the hint, game-state and both obstacle controllers. It
        /// turns on the danger controller only if begin's addComponent initialized it. Last, it
        /// sets ACTIVE and enables the content layer.
        /// </summary>
        public void activate() {

            levelStartTime = DateTime.UtcNow;

            //components
            engine.addComponent(_hintBalloonsController);
            engine.addComponent(_gameStateController);

            if (_dangerController.isInitialized) {
                _dangerController.activate();
            }

            //content
            engine.addComponent(fogObstacleController);
            engine.addComponent(boxObstacleController);

            // The gameState setter fires gameStateChangeEvent every time it is called, even when
            // the state is the same.
            gameState = GameState.ACTIVE;
            content.enabled = true;

        }

        /// <summary>
        /// Frees all chars and removes the fog before detaching the components that activate added.
        /// It then sets INACTIVE and disables the content.
        /// </summary>
        public void deactivate() {

            //chars
            freeAllChars();
            removeFog();

            //components
            engine.removeComponent(_hintBalloonsController);
            engine.removeComponent(_gameStateController);

            if (_dangerController.isInitialized) {
                _dangerController.deactivate();
            }

            //content
            engine.removeComponent(fogObstacleController);
            engine.removeComponent(boxObstacleController);


            gameState = GameState.INACTIVE;
            content.enabled = false;

        }

        /// <summary>
        /// fail and complete only set the state. Listeners of gameStateChangeEvent do the rest.
        /// </summary>
        public void fail() {
            gameState = GameState.FAILED;
        }
        public void complete() {
            gameState = GameState.COMPLETED;
        }

        /// <summary>
        /// Adds the coins through levelCoins, which fires coinsChangeEvent unless coins is zero. It
        /// then emits one coin particle per coin from the balloon's position, aimed up at -π/2. A
        /// single coin gets no spread and more coins get π/5 of variance; for example, 3 coins make
        /// 3 particles with a spread of π/5.
        /// </summary>
        public void addCoinsFromBalloon(BalloonEntity balloon, int coins) {
            SoundHelper.playShort(SoundEffects.coin);

            levelCoins += coins;

            ParticlesExplode exp = ParticlesExplode.create(CommonBundle.coin, weaponLayer);
            exp.particlesCount = coins;
            exp.startScale = 0.85f;
            exp.endScale = 0.85f;
            exp.position = balloon.position;
            exp.direction = (float)-Math.PI / 2f;
            exp.directionVariance = (coins == 1 ? 0 : (float)Math.PI / 5f);
            engine.addComponent(exp);

            coinsCreatedEvent.dispatch(exp);
        }

        /// <summary>
        /// Returns false when there are no objectives. Otherwise it returns true only if every
        /// objective reports reached. objectives must not be null.
        /// </summary>
        public bool isObjectiveReached {
            get {
                if (objectives.Length == 0) {
                    return false;
                }

                foreach (ObjectiveBase obj in objectives) {
                    if (!obj.isReached) {
                        return false;
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Zero points do nothing. Otherwise the score goes up and a pooled PointsEffect shows the
        /// number at position after the given delay. Values up to 100 draw at 0.75 scale and larger
        /// ones at 1.0: 100 gives 0.75 and 150 gives 1.0. Negative values also take the 0.75
        /// branch.
        /// </summary>
        public void addPoints(Vector2 position, int points, int delay = 200) {
            if (points == 0) {
                return;
            }

            levelScore += points;

            float scale;
            if (points <= 100) {
                scale = 0.75f;
            } else {
                scale = 1.0f;
            }

            PointsEffect pt = PointsEffect.pool.getObject();
            pt.points = points;
            pt.scale = scale;
            pt.position = position;
            pt.delay = delay;

            engine.addComponent(pt);
        }

        /// <summary>
        /// Marks weaponUsed and then registers the element with the engine and with the four
        /// activity groups.
        /// </summary>
        public void launchWeapon(ElementBase elem) {
            weaponUsed = true;

            engine.addComponent(elem);
            weaponActivities.add(elem);
            obstacleActivities.add(elem);
            fieldActivities.add(elem);
            activities.add(elem);
        }
        /// <summary>
        /// Obstacles go only into obstacleActivities, so they do not count as weapon, field or
        /// general activities.
        /// </summary>
        public void launchObstacle(ElementBase elem) {
            engine.addComponent(elem);
            obstacleActivities.add(elem);
        }

        /// <summary>
        /// Deactivates only a fog obstacle that is initialized, so it is harmless when neither fog
        /// is present.
        /// </summary>
        public void removeFog() {
            if (actorsPool.bottomFogObstacle.isInitialized) {
                actorsPool.bottomFogObstacle.deactivate();
            }

            if (actorsPool.topFogObstacle.isInitialized) {
                actorsPool.topFogObstacle.deactivate();
            }
        }

        /// <summary>
        /// Lends a list from the actor pool. Callers give it back with putBalloonBuffer.
        /// </summary>
        public List<BalloonEntity> getBalloonsBuffer() {
            return actorsPool.balloonBuffers.getObject();
        }

        public void putBalloonBuffer(List<BalloonEntity> buffer) {
            actorsPool.balloonBuffers.putObject(buffer);
        }

        public bool isWeaponAvailable {
            get {
                return levelConfig.weapons.Count > 0;
            }
        }

        /// <summary>
        /// Does nothing if no TimedCharController is registered in the engine.
        /// </summary>
        public void pauseCharCreation(int time) {
            TimedCharController timedChar = engine.getComponentByType<TimedCharController>();
            if (timedChar != null) {
                timedChar.pause(time);
            }
        }

        /// <summary>
        /// Ignored in puzzle mode. Otherwise it frees every char before pausing char creation for
        /// the given period.
        /// </summary>
        public void setNoCharsPeriod(int noCharPeriod) {
            if (isPuzzle) {
                return;
            }

            freeAllChars();

            pauseCharCreation(noCharPeriod);
        }

        /// <summary>
        /// Calls destroyBalloons(false) on each char in the chars group.
        /// </summary>
        public void freeAllChars() {
            foreach (CharEntity ch in chars) {
                ch.destroyBalloons(false);
            }
        }

        /// <summary>
        /// Removes char from game container
        /// </summary>
        public void removeChar(CharEntity @char) {
            // The char is detached from its container first and then returned to actorsPool.chars
            // for reuse.
            @char.removeSelf();
           
            actorsPool.chars.putObject(@char);
        }

        /// <summary>
        /// Pauses row creation for 3000, the same unit that TimedFieldController.pause uses.
        /// </summary>
        public void pauseFieldAfterWeapon() {
            pauseRowCreation(3000);
        }

        /// <summary>
        /// Does nothing if no TimedFieldController is registered in the engine.
        /// </summary>
        public void pauseRowCreation(int time) {
            TimedFieldController timedField = engine.getComponentByType<TimedFieldController>();

            if (timedField != null) {
                timedField.pause(time);
            }
        }

        /// <summary>
        /// Matching comes first, so balloonMatchedEvent listeners see the balloon before it is
        /// detached and pooled.
        /// </summary>
        public void matchAndRemove(BalloonEntity balloon) {
            matchBalloon(balloon);
            removeBalloon(balloon);
        }

        public void matchBalloon(BalloonEntity balloon) {

            // The increment goes through the setter, so matchCountChangeEvent fires.
            matchCount++;

            balloonMatchedEvent.dispatch(balloon);

        }

        public void addBalloon(BalloonEntity balloon) {
            engine.addComponent(balloon);
            balloons.Add(balloon);
        }

        /// <summary>
        /// Throws for a disposed or locked balloon. A balloon on the field is taken off the field
        /// first. It is then flagged correctlyRemoved, detached, dropped from the set and
        /// announced. Pooling comes last, so balloonRemovedEvent listeners still see it unchanged.
        /// </summary>
        public void removeBalloon(BalloonEntity balloon) {
            if (balloon.isDisposed) {
                throw new Exception("Balloon is disposed");
            }
            if (balloon.isLocked) {
                throw new Exception("Balloon is locked by " + balloon.lockOwner);
            }

            if (balloon.atField) {
                field.removeBalloon(balloon);
            }

            balloon.correctlyRemoved = true;
            balloon.removeSelf();

            balloons.Remove(balloon);

            balloonRemovedEvent.dispatch(balloon);

            actorsPool.balloons.putObject(balloon);
        }

        /// <summary>
        /// Removes one balloon at a time because removeBalloon changes the set. A locked or
        /// disposed balloon throws and ends the loop.
        /// </summary>
        public void removeAllBalloons() {
            while (balloons.Count > 0) {
                removeBalloon(balloons.First());
            }
        }

        /// <summary>
        /// Uses foreLayer when no layer is given. The effect is pooled and is returned so the
        /// caller can adjust it.
        /// </summary>
        public SpriteRenderer showBitmapEffect(SpriteResource resource, Vector2 position, DisplayContainer layer = null){
            DisplayContainer targetLayer = layer ?? foreLayer;

            BitmapEffect effect = BitmapEffect.pool.getObject();
            effect.resource = resource;
            effect.position = position;
            effect.layer = targetLayer;

            engine.addComponent(effect);

            return effect;
        }

        public MovieClipRenderer showMovieClipEffect(MovieClipResource resource, Vector2 position, DisplayContainer layer = null){
            DisplayContainer targetLayer = layer ?? foreLayer;

            MovieClipEffect effect = MovieClipEffect.pool.getObject();
            effect.resource = resource;
            effect.position = position;
            effect.layer = targetLayer;

            engine.addComponent(effect);

            return effect;
        }

        /// <summary>
        /// The sprite starts at 0.1 scale and grows to scaleFactor over 200. It holds for 250,
        /// shrinks to 0 over 200 and then detaches itself, 650 in total.
        /// </summary>
        public void showTweenEffect(SpriteResource resource, Position position, float scaleFactor = 1.0f) {

            Sprite sprite = new Sprite(resource);
            sprite.position = position;
            sprite.scaleXY = 0.1f;

            foreLayer.addChild(sprite);

            TweenUtil.tween((IHasTweenManager)engine, sprite).duration(200)
                .add<float>(Sprite.SCALE_XY, scaleFactor).easing(Sine.easeOut)
                .tween(250)
                .tween(200).add<float>(Sprite.SCALE_XY, 0.0f).easing(Sine.easeIn).onComplete(sprite.detachFromContainer);
        }

        /// <summary>
        /// A null resource is ignored. The emitter is added as a child of the layer, not as an
        /// engine component.
        /// </summary>
        public void showParticleEffect(ParticleResource resource, Vector2 position, DisplayContainer layer = null) {

            if (resource == null) {
                return;
            }

            ParticlesEmitter emitter = ParticlesEmitter.create(resource);
            emitter.position = position;

            (layer ?? foreLayer).addChild(emitter);
        }

        /// <summary>
        /// Tweens brightness down to 0.7 over 300. unfadeContent brings it back to 1.0 over the
        /// same time.
        /// </summary>
        public void fadeContent() {
            TweenUtil.tweenSelf(content).duration(300).add<float>(DisplayObject.BRIGHTNESS, 0.7f);
        }

        public void unfadeContent() {
            TweenUtil.tweenSelf(content).duration(300).add<float>(DisplayObject.BRIGHTNESS, 1.0f);
        }

        public bool isPauseEnabled {
            get {
                return _isPauseEnabled;
            }
            set {
                if (_isPauseEnabled != value) {
                    _isPauseEnabled = value;
                    pauseEnabledChangeEvent.dispatch();
                }
            }
        }


        public int matchCount {
            get {
                return _matchCount;
            }
            set {
                if (_matchCount != value) {
                    _matchCount = value;
                    matchCountChangeEvent.dispatch();
                }
            }
        }

        /// <summary>
        /// The setter is private, so only this class's state methods change the state.
        /// </summary>
        public GameState gameState {
            get {
                return _gameState;
            }
            private set {
                _gameState = value;
                gameStateChangeEvent.dispatch();
            }
        }

        public DataSpace.Level level {
            get {
                return startupConfig.level;
            }
        }

        /// <summary>
        /// True when this level equals the progress's reached level.
        /// </summary>
        public bool isReachedLevel {
            get {
                return startupConfig.level == app.progress.reachedLevel;
            }
        }

        /// <summary>
        /// Divides by the stage root's scale on each axis. For example, (200, 100) with scale (2,
        /// 2) gives (100, 50).
        /// </summary>
        public Vector2 globalToLocal(Vector2 point) {
            Vector2 scale = ActionLib.Display.Stage.root.scale;

            return new Vector2(
                    point.X / scale.X,
                    point.Y / scale.Y
            );
        }

        public bool isOutOfScreen(Position position){
            return !appBounds.Contains((Vector2)position);
        }

        /// <summary>
        /// The cast throws if the current screen is not a LocationScreen.
        /// </summary>
        public LocationScreen screen {
            get {
                return (LocationScreen)UI.currentScreen;
            }
        }

        /// <summary>
        /// Milliseconds since weaponActivities last became empty.
        /// </summary>
        public double timeFromLastWeaponFinished {
            get {
                return (DateTime.UtcNow - _lastWeaponCompleteTime).TotalMilliseconds;
            }
        }

        public Season season {
            get {
                return level.cloud.season;
            }
        }

        public GameStateController gameStateController {
            get {
                return _gameStateController;
            }
        }

        public int levelScore {
            get {
                return _levelScore;
            }
            set {
                if (_levelScore != value) {
                    _levelScore = value;
                    scoreChangeEvent.dispatch();
                }
            }
        }

        public int levelCoins {
            get {
                return _levelCoins;
            }
            set {
                if (_levelCoins != value) {
                    _levelCoins = value;
                    coinsChangeEvent.dispatch();
                }
            }
        }

        public bool isPuzzle {
            get {
                return levelConfig.gameMode == GameMode.PUZZLE;
            }
        }

        public bool isActive {
            get {
                return _gameState == GameState.ACTIVE;
            }
        }

        public bool isCompleted {
            get {
                return _gameState == GameState.COMPLETED;
            }
        }

        public int charsLeft {
            get {
                return _charsLeft;
            }
            set {
                if (_charsLeft != value) {
                    _charsLeft = value;
                    charsLeftChangeEvent.dispatch();
                }
            }
        }

        /// <summary>
        /// The second argument is true only when music is muted and sound effects are not.
        /// </summary>
        public void playCustomMusic(MusicResource res) {
            app.media.music.playOnce(res, app.media.musicMuted && !app.media.effectsMuted);
        }

        public void playDefaultMusic() {
            app.media.music.play(LocMusic.LIST);
        }
    }
}
