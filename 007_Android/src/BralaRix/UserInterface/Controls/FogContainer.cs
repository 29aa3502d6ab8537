/*
 * Lays out a fixed set of fog particles along the longer side of the control, with random scale,
 * opacity and small offsets across the shorter side. Changing scaleRange, alphaRange or
 * fluctuation invalidates the layout. applyLayout re-randomizes every particle, so each relayout
 * reshuffles the fog.
 */
using ActionLib.Common.Data;
using ActionLib.UserInterface.Controls;
using BralaRix.Bundles;
using ActionLib.Display;
using ActionLib.Common.Utils;
using Microsoft.Xna.Framework;

namespace BralaRix.UserInterface.Controls
{
    public class FogContainer : ControlBase
    {
        #region Constructors

        public FogContainer(DisplayContainer parent, int particlesCount)
            : this(particlesCount)
        {
            base.parent = parent;
        }

        public FogContainer(int particlesCount)
        {
            // The particle count is fixed at construction; each particle uses the fog_up image and
            // is parented to this container.
            _particles = new ScreenFogParticle[particlesCount];
            for (int i = 0; i < particlesCount; i++)
                _particles[i] = new ScreenFogParticle(CommonBundle.fog_up) {parent = this};
        }

        #endregion

        #region Properties

        public FloatRange scaleRange
        {
            get { return _scaleRange; }
            set
            {
                _scaleRange = value;
                invalidateLayout();
            }
        }

        public FloatRange alphaRange
        {
            get { return _alphaRange; }
            set
            {
                _alphaRange = value;
                invalidateLayout();
            }
        }

        public float fluctuation
        {
            get { return _fluctuation; }
            set
            {
                _fluctuation = value;
                invalidateLayout();
            }
        }

        #endregion

        #region Fields

        private readonly ScreenFogParticle[] _particles;
        /// <summary>
        /// Range of the random offset across the short axis, from -4 to 4.
        /// </summary>
        private static readonly FloatRange POS_RANGE = new FloatRange(-4, 4);
        private FloatRange _scaleRange = new FloatRange(1f, 1.5f);
        private FloatRange _alphaRange = new FloatRange(1, 1);
        private float _fluctuation = 0.1f;

        #endregion

        protected override void applyLayout()
        {
            base.applyLayout();

            var maxSize = MathHelper.Max(width, height);
            // Spreads particles evenly from 0 to the longer side inclusive. For example, 20
            // particles over a width of 720 give a step of about 37.9, with the last particle at
            // 720. One or zero particles give a step of 0.
            var step = _particles.Length <= 1 ? 0 : maxSize/(_particles.Length - 1);

            for (int i = 0; i < _particles.Length; i++)
            {
                var it = _particles[i];
                // The base scale of 2 by 1.5 is multiplied by a single random factor, so the
                // aspect ratio stays fixed; the default factor is between 1 and 1.5.
                it.scale = V(2, 1.5f)*RandomUtil.randomFloat(_scaleRange);
                it.alpha = RandomUtil.randomFloat(_alphaRange);
                // The drift range is a fraction of the particle's size, 0.1 by default.
                it.fluctuationRange = _fluctuation*it.size;

                if (width >= height)
                {
                    it.initialPosition.X = step*i;
                    it.initialPosition.Y = RandomUtil.randomFloat(POS_RANGE);
                }
                else
                {
                    it.initialPosition.X = RandomUtil.randomFloat(POS_RANGE);
                    it.initialPosition.Y = step*i;
                }
            }
        }
    }
}
