/*
 * Stage-light, music and balloon-disturbance pieces for the rock weapon. SceneLight owns ten
 * LightBeam sprites that fade in when it initializes, sway back and forth each frame and fade out
 * on hideLight. SoundSpeaker lowers a speaker on a chain and, once playMusic is called, pulses it
 * and emits a sound wave every 500 units. Each wave pushes the balloons it marked with a spring
 * impulse and then searches for more. Each marked balloon gets a SoundAffectedState that locks it
 * for a random delay, then strips its protections and triggers its matching action.
 */
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Weapons.Rock
{
    /// <summary>
    /// Owns the light sprites and adds them to the engine as child components when initialized, so
    /// the beams live and die with this controller.
    /// </summary>
    public class SceneLight : LocController
    {
        /// <summary>
        /// X of the first pair of side beams; each later pair is DISTANCE further right, giving
        /// 100, 300, 500 and 700.
        /// </summary>
        private const float START_X = 100;
        private const float DISTANCE = 200;

        private readonly List<LightBeam> _lights = new List<LightBeam>();

        public SceneLight(DisplayContainer layer)
        {
            // Each pass adds a mirrored pair at the same spot: a larger beam tilted -45° that
            // first swings with positive speed, and a smaller one tilted +45° with negative speed,
            // so the pair opens and closes like scissors.
            for (var i = 0; i < 4; i++)
            {
                _lights.Add(new LightBeam(Bundles.CommonBundle.w_light)
                {
                    layer = layer, scaleXY = 2.5f, initialSpeed = 0.040f,
                    position = V(START_X + i*DISTANCE, LocConstants.weaponPosY), rotation = -MathHelper.PiOver4,
                    initialRotation = -MathHelper.PiOver4
                });
                
                _lights.Add(new LightBeam(Bundles.CommonBundle.w_light)
                {
                    layer = layer, scaleXY = 1.5f, initialSpeed = -0.040f,
                    position = V(START_X + i*DISTANCE, LocConstants.weaponPosY), rotation = MathHelper.PiOver4,
                    initialRotation = MathHelper.PiOver4
                });
            }

            // Two large tinted beams share the horizontal centre of the location and mirror each
            // other in the same way, giving ten beams in total.
            _lights.Add(new LightBeam(Bundles.CommonBundle.w_light)
            {
                layer = layer,
                scaleXY = 3.5f,
                initialSpeed = -0.040f,
                position = V(locWidth*.5f, LocConstants.weaponPosY),
                rotation = MathHelper.PiOver4,
                initialRotation = MathHelper.PiOver4,
                color = new Microsoft.Xna.Framework.Color(1f, 0.7f, 0.7f)
            });
            
            _lights.Add(new LightBeam(Bundles.CommonBundle.w_light)
            {
                layer = layer, scaleXY = 3.5f, initialSpeed = 0.040f,
                position = V(locWidth*.5f, LocConstants.weaponPosY), rotation = -MathHelper.PiOver4,
                initialRotation = -MathHelper.PiOver4,
                color = new Microsoft.Xna.Framework.Color(1f, 0.7f ,0.7f )
            });
        }

        /// <summary>
        /// Runs on each start, so alpha and rotation are reset here rather than relying on the
        /// constructor values; a second show restarts from the same pose, fully transparent.
        /// </summary>
        protected override void onInitialize()
        {
            foreach (var it in _lights)
            {
                it.alpha = 0;
                it.rotation = it.initialRotation;
                it.childIndex = 1;
                addComponent(it);
                // Fades each beam from 0 to full alpha over a duration of 400.
                TweenUtil.tween(engine, it.displayObject).add(DisplayObject.ALPHA, 1f).duration(400);
            }
        }
        
        /// <summary>
        /// Only fades the beams out over 400; they stay attached and keep swaying.
        /// </summary>
        public void hideLight()
        {
            foreach (var it in _lights)
            {
                TweenUtil.tween(engine, it.displayObject).add(DisplayObject.ALPHA, 0f).duration(400);
            }
        }
    }

    /// <summary>
    /// A sprite whose rotation swings back and forth at a constant angular speed.
    /// </summary>
    public class LightBeam : SpriteRenderer
    {
        /// <summary>
        /// Number of frames between direction reversals.
        /// </summary>
        private const int MOVING_FRAMES = 60;

        /// <summary>
        /// Signed rotation per frame in radians; the sign picks the first swing direction.
        /// </summary>
        public float initialSpeed;
        /// <summary>
        /// Pose restored by SceneLight before the beam is added.
        /// </summary>
        public float initialRotation = 0;

        private int _framesCounter ;
        private float _speed;

        public LightBeam(ActionLib.Engine.Resources.SpriteResource resource) : base(resource)
        {
        }

        /// <summary>
        /// Restores the speed and counter so a reused beam starts its swing from the beginning with
        /// the configured direction.
        /// </summary>
        protected override void onInitialize()
        {
            _speed = initialSpeed;
            _framesCounter = 0;
        }
        
        /// <summary>
        /// The counter is checked before the rotation is applied, so the first leg lasts 59 frames
        /// and later legs 60. At 0.04 rad per frame that is a sweep of about 2.4 rad each way
        /// around the starting angle.
        /// </summary>
        public override void update()
        {
            if (++_framesCounter == MOVING_FRAMES)
            {
                _speed *= -1f;
                _framesCounter = 0;
            }

            rotation += _speed;
        }
    }

    /// <summary>
    /// Holds a balloon locked for a caller-chosen delay, then releases it.
    /// </summary>
    public class SoundAffectedState : BalloonState
    {
        protected readonly DelayProcessor completeDelay;

        public SoundAffectedState()
        {
            completeDelay = new DelayProcessor(onCompleteDelay);
        }

        /// <summary>
        /// The delay must be set before activation because the processor is added during
        /// initialization with whatever duration it holds.
        /// </summary>
        public void activate(int delay)
        {
            completeDelay.duration = delay;
            base.activate();
        }
        
        protected override void onInitialize()
        {
            lockBalloon();
            addProcessor(completeDelay);
        }

        /// <summary>
        /// Unlocks first, then removes protections so the matching action hits the bare balloon.
        /// </summary>
        private void onCompleteDelay()
        {
            unlockBalloon();
            balloon.removeAllProtections();
            balloon.doMatchingAction(0);
        }
    }

    /// <summary>
    /// One speaker hanging over a given field column.
    /// </summary>
    public class SoundSpeaker : LocController
    {
        /// <summary>
        /// Reach of the sound, three vertical balloon spacings; it is used both to pick balloons
        /// and to scale their push.
        /// </summary>
        private static readonly float DAMAGE_RADIUS = 3*Field.BalloonsField.V_DISTANCE;

        private const float CHAIN_LENGTH = 200f;
        
        private readonly int _column;
        
        private readonly bool _isFlipped;
        private readonly Vector2 _startPos;
        private readonly Vector2 _endPos;
        private readonly Vector2 _soundPos;
        
        private readonly DisplayContainerRenderer _content;
        
        private readonly Group<Balloons.BalloonEntity> _affectedBalloons = new Group<Balloons.BalloonEntity>(UserInterface.UIStyles.maxBalloons);

        private readonly Components.PhaseTweener _speakerTweener;
        private readonly Components.PhaseTweener _contentTweener;

        protected readonly TimerProcessor waveTimer;

        public SoundSpeaker(DisplayContainer layer, int column)
        {
            waveTimer = new TimerProcessor(500, onWaveTimer);
            
            _column = column;
            // Speakers in the left half of the columns are flipped; with 8 columns, columns 0–3
            // are flipped and 4–7 are not.
            _isFlipped = _column < .5*loc.field.colsCount;
            
            // Body, chain and speaker are all shifted down by the chain length so the container
            // origin sits at the top of the chain.
            var body = new Sprite(Bundles.CommonBundle.w_speaker_body){y = CHAIN_LENGTH};
            var chain = new Sprite(Bundles.CommonBundle.w_speaker_chain){position = Bundles.CommonBundle.w_speaker_body.points["p_chain"] + Vy(CHAIN_LENGTH)};
            var speaker = new SpriteRenderer(Bundles.CommonBundle.w_speaker){position = Bundles.CommonBundle.w_speaker_body.points["p_speaker"] + Vy(CHAIN_LENGTH)};
            _content = new DisplayContainerRenderer(body, chain, speaker.sprite){layer = layer};

            // Starts hidden just above the top edge by the full height of body plus chain, and
            // slides down to y = 30.
            _startPos = V(loc.field.getX(_column), -(body.height + CHAIN_LENGTH));
            _endPos = V(_startPos.X, 30);
            // Sound origin is the speaker's place in the lowered pose; it is computed before the
            // flipped 12-pixel shift, so that shift does not move the wave.
            _soundPos = _endPos + speaker.position;
            
            // Speaker scale pulses between 0.95 and 1.05, and the whole rig sways by up to ±0.035
            // rad.
            _speakerTweener = new Components.PhaseTweener(0, 500, f => speaker.scaleXY = 1 + .05f*(float) System.Math.Sin(f));
            _contentTweener = new Components.PhaseTweener(0, 1700, f => _content.rotation = .035f*(float) System.Math.Sin(f));
            
            if (_isFlipped)
            {
                body.flipHorizontal = true;
                speaker.position += Vx(12);
            }
        }

        protected override void onInitialize()
        {
            // Clears any rotation left from the sway tweener of a previous use before placing the
            // rig at its hidden start.
            _content.container.resetTransform();
            _content.position = _startPos; 
            
            // A half-cycle offset makes left and right speakers sway in opposite directions.
            _contentTweener.relativePhase = !_isFlipped ? 0 : .5f;
            
            _speakerTweener.relativePhase = 0;
            
            addComponent(_content);
            
            TweenUtil.tween(engine, _content.container)
                .duration(800)
                .add(DisplayObject.POSITION, _endPos);
        }

        /// <summary>
        /// Balloons are marked before the first wave so the first timer tick already has targets.
        /// </summary>
        public void playMusic()
        {
            findBalloonsToAffect();
            
            addComponent(_speakerTweener);
            addComponent(_contentTweener);
            addProcessor(waveTimer);
        }
        
        /// <summary>
        /// Stops the pulse and the waves, then raises the rig slowly over 4000.
        /// </summary>
        public void hide()
        {
            removeComponent(_speakerTweener);
			
            removeProcessor(waveTimer);
            
            TweenUtil.tween(engine, _content.container)
                .duration(4000)
                .add(DisplayObject.POSITION, _startPos);
        }
        
        /// <summary>
        /// Each tick spawns a pooled wave sprite that grows from scale 3 to 10 while fading out
        /// over 1700, then detaches itself.
        /// </summary>
        private void onWaveTimer()
        {
            var wave = Sprite.getFromPool(Bundles.CommonBundle.w_sound_wave);
            wave.position = _soundPos;
            wave.scaleXY = 3;
            _content.layer.addChild(wave);
            
            TweenUtil.tween(loc.engine, wave)
                .duration(1700)
                .add(DisplayObject.ALPHA, 0f)
                .add(DisplayObject.SCALE_XY, 10f)
                .onComplete(DisplayActions.detach);
            
            foreach (var it in _affectedBalloons)
            {
                applyImpulse(it);
            }
            
            // Rescans after pushing, so balloons that have become affectable or moved into range
            // join the next waves.
            findBalloonsToAffect();
        }

        /// <summary>
        /// Pushes the balloon straight away from the sound origin with a force that falls off
        /// linearly: 10 at distance 0, 5 at half the radius, 0 at the radius.
        /// </summary>
        private void applyImpulse(Balloons.BalloonEntity balloon)
        {
            var balloonPosition = balloon.position;
                
            var distance = Microsoft.Xna.Framework.Vector2.Distance(_soundPos, (Vector2) balloonPosition);
            var magnitude = 10f*(DAMAGE_RADIUS - distance)/DAMAGE_RADIUS;
            var impulse = Microsoft.Xna.Framework.Vector2.Normalize((Vector2) balloonPosition - _soundPos)*magnitude;
                
            balloon.springMover.activate(impulse, .040, .80, 1000);
	    }

        /// <summary>
        /// A balloon is affected only if it passes canBeAffected, lies within two columns of the
        /// speaker and sits inside the radius.
        /// </summary>
        private void findBalloonsToAffect()
        {
            var it = loc.field.getAllIterator();

            while (it.MoveNext())
            {
                var balloon = it.Current;
                
                if (!Balloons.BalloonActions.canBeAffected(balloon)) continue;
                
                if (System.Math.Abs(balloon.column - _column) > 2) continue; // balloon is too far away

                var distance = Microsoft.Xna.Framework.Vector2.Distance(_soundPos, (Vector2) balloon.position);

                if (distance > DAMAGE_RADIUS) continue; // balloon is too far away

                var notImpactDuration = RockBandWeapon.EFFECT_DURATION;
                // The random release time falls between 500 after the start and 500 before the end
                // of the weapon effect.
                var delay = ActionLib.Common.Utils.RandomUtil.randomInt(500, notImpactDuration - 500);
                balloon.soundAffectedState.activate(delay);
                _affectedBalloons.add(balloon);
            }
        }
    }
}
