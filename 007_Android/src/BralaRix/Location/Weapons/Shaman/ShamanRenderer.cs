/*
 * Shaman character made of a movie clip and two separate hand sprites. startMagic starts the
 * externally assigned particle emitter at an offset from the renderer and rocks the hands each
 * frame; stopMagic stops both. emitter must be set before startMagic.
 */
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Engine.Renderers;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Components;

namespace BralaRix.Location.Weapons.Shaman
{
    public class ShamanRenderer : DisplayContainerRenderer
    {
        public ParticleRenderer emitter;
        public ShamanRenderer()
        {
            shakeFrame = new FrameProcessor(onShakeFrame);
            
            container.addChild(new MovieClip(Common2Bundle.w_shaman_char));
            
            container.addChild(_leftHand = new Sprite(Common2Bundle.w_shaman_left_hand));
            container.addChild(_rightHand = new Sprite(Common2Bundle.w_shaman_right_hand));
        }
        
        /// <summary>
        /// Restores the hand poses and step directions so each use starts from the same pose.
        /// </summary>
        protected override void onInitialize()
        {
            base.onInitialize();

            _rightHand.position = new Vector2(-15, 90);
            _leftHand.position = new Vector2(15, 93);

            _leftRotationStep = .05f;
            _rightRotationStep = -.05f;
        }

		public void startMagic()
		{
            emitter.positionOffset = this.position + new Vector2(-50, 23);
            addComponent(emitter);
            addProcessor(shakeFrame);
		}
		
		/// <summary>
		/// The hands turn 0.05 rad a frame in opposite directions and reverse together every 5
		/// frames.
		/// </summary>
		private void onShakeFrame()
		{
            if (++_shakeCounter >= 5)
            {
                _leftRotationStep *= -1;
                _rightRotationStep *= -1;
                
                _shakeCounter = 0;
            }

            _leftHand.rotation += _leftRotationStep;
            _rightHand.rotation += _rightRotationStep;
		}
		
		public void stopMagic()
		{
			removeProcessor (shakeFrame);
            emitter.stopEmitter();
		}
        private ActionLib.Display.Sprite _leftHand;
        private ActionLib.Display.Sprite _rightHand;

        private int _shakeCounter;
        private float _leftRotationStep;
        private float _rightRotationStep;
        protected readonly FrameProcessor shakeFrame;
        
    }
}
