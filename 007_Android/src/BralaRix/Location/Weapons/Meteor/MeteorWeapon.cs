/*
 * Runs the meteor shower. An astronomer character rises, nine background meteors start at once or
 * after random delays, and after startupDelay the front meteor that bursts balloons is launched
 * and the screen shake starts. Every meteor is added to _meteors, whose emptyEvent calls hideChar.
 * hideChar stops the shake, sinks the character and removes the weapon when its tween completes.
 * The character and all the meteors are built once in the constructor.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;
using BralaRix.Location.Balloons;
using ActionLib.Engine.Resources;
using BralaRix.Location.Components;

namespace BralaRix.Location.Weapons.Meteor
{
    public class MeteorWeapon : LocController
    {
        //--------------------------------------
        //  VARIABLES
        //--------------------------------------

        private readonly DisplayObjectRenderer _charRenderer;

        private FrontMeteor _frontMeteor;
        /// <summary>
        /// The first four start with no delay; the other five get a delay from randomInt(0, 1000).
        /// </summary>
        private readonly BackMeteor[] _backMeteors = new BackMeteor[9];
        private float _charHeight;

        //--------------------------------------
        //  PROTECTED VARIABLES
        //--------------------------------------

        protected readonly DelayProcessor startupDelay;

        //--------------------------------------
        //  PRIVATE VARIABLES
        //--------------------------------------

        private readonly FastGroup<ElementBase> _meteors = new FastGroup<ElementBase>();
		
        //--------------------------------------
        //  CONSTRUCTOR
        //--------------------------------------

        public MeteorWeapon()
        {
            startupDelay = new DelayProcessor(1000, onStartupDelay);

            // constructChar also sets _charHeight, which showChar and hideChar both use.
            _charRenderer = new DisplayObjectRenderer(constructChar());
            _charRenderer.layer = loc.superEffectsLayer;
            _charRenderer.childIndex = 0;
            
            _frontMeteor = new FrontMeteor();
            // The end of the weapon is tied to _meteors raising emptyEvent, not to a timer.
            _meteors.emptyEvent += o => hideChar();

            for (int i = 0; i < _backMeteors.Length; i++)
            {
                _backMeteors[i] = new BackMeteor();
                _backMeteors[i].delay = i >= 4 ? RandomUtil.randomInt(0, 1000) : 0;
            }
        }


        //--------------------------------------
        //  PUBLIC METHODS
        //--------------------------------------

        public static void launch()
        {
            loc.launchWeapon(loc.actorsPool.meteorWeapon);
        }


        //--------------------------------------
        //  PROTECTED METHODS
        //--------------------------------------

        protected override void onInitialize()
        {
            loc.setNoCharsPeriod(3300);
            loc.removeFog();

            // Background meteors are added right away and each waits on its own delay, while the
            // front meteor waits for startupDelay.
            showChar();
            
            showBackMeteors();

            addProcessor(startupDelay);
        }
        
        //--------------------------------------
        //  PRIVATE METHODS
        //--------------------------------------

        private void onStartupDelay()
        {
            SoundHelper.playPersistent(SoundEffects2.weapon_meteorite_small);

            // The front meteor joins the group before it is added as a component.
            _meteors.add(_frontMeteor);
            addComponent(_frontMeteor);

            loc.shakeActivities.add(this);
        }

        private void showBackMeteors()
        {
            foreach (var it in _backMeteors)
            {
                _meteors.add(it);
                addComponent(it);
            }
        }

        private DisplayObject constructChar()
        {
            MovieClipResource mc = CommonBundle.w_astronomer;
            DisplayContainer container = new DisplayContainer();
            MovieClip clip = new MovieClip(container, mc);
            // The height is measured from the clip alone, before the telescope and legs are added.
            _charHeight = clip.height;

            Sprite telescope = new Sprite(CommonBundle.w_astronomer_telescope);
            // The telescope and all three legs share the p_telescope point; they differ only in
            // rotation, brightness and scale.
            telescope.position = mc.points["p_telescope"];
            telescope.rotation = -0.9F;
            container.addChild(telescope);

            Sprite ropeBottom = new Sprite(CommonBundle.w_telescope_leg);
            ropeBottom.position = mc.points["p_telescope"];
            ropeBottom.rotation = 0;
            ropeBottom.brightness = 0.9F;
            ropeBottom.scaleXY = 0.9F;
            container.addChild(ropeBottom);

            Sprite ropeMiddle = new Sprite(CommonBundle.w_telescope_leg);
            ropeMiddle.position = mc.points["p_telescope"];
            ropeMiddle.rotation = -0.4F;
            ropeMiddle.brightness = 0.8F;
            ropeMiddle.scaleXY = 0.9F;
            container.addChild(ropeMiddle);

            Sprite ropeTop = new Sprite(CommonBundle.w_telescope_leg);
            ropeTop.position = mc.points["p_telescope"];
            ropeTop.rotation = 0.5F;
            container.addChild(ropeTop);

            return container;
        }

        private void showChar()
        {
            // With a _charHeight of 200, the character starts at weaponPosY + 190 and rises 170,
            // to weaponPosY + 20.
            Vector2 pos = new Vector2(LocController.locWidth * 0.75f, LocConstants.weaponPosY + _charHeight - 10);
            Vector2 finishPos = pos + new Vector2(0, -0.85f * _charHeight);

            _charRenderer.displayObject.position = pos;
            addComponent(_charRenderer);

            TweenUtil.tween(engine, _charRenderer.displayObject)
                .duration(1000)
                .easing(Elastic.easeOutWith(0.05, 0.6))
                .add(DisplayObject.POSITION, finishPos);
        }

        private void hideChar()
        {
            loc.shakeActivities.remove(this);

            // Sinks by its full height from its current position. With a height of 200, that takes
            // it from weaponPosY + 20 to weaponPosY + 220.
            Vector2 finishPos = _charRenderer.position + Vy(_charHeight);
            TweenUtil.tween(engine, _charRenderer.displayObject)
                .duration(400)
                .easing(Back.easeIn)
                .add(DisplayObject.POSITION, finishPos)
                .onComplete(removeSelf);
        }
    }
}
