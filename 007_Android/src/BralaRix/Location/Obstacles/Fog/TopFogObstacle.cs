/*
 * Runs a timed fog obstacle spread randomly over a band at the top of the location. The particle
 * count is fixed in the constructor: 30% of UIStyles.rowsCount, truncated, gives the fog rows, and
 * each row gets five particles. execute sets the type and the alpha range on the pooled instance
 * before launching it. Each run scatters all particles anew with a random target alpha. The
 * shutdown follows the bottom fog: a one-time deactivate fades the particles, then the obstacle
 * removes itself once it has no children.
 */
using ActionLib.Engine.Core;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Field;
using BralaRix.UserInterface;

namespace BralaRix.Location.Obstacles.Fog {
	public class TopFogObstacle : LocController {
		private const int DURATION = 30000;
		private const float POS_Y = 0;

		public float minAlpha;
		public float maxAlpha;
		public ObstacleType type;

		private TopFogParticle[] _particles;
		private int _fogRows;
		private int _maxParticles;

		protected readonly DelayProcessor completeDelay;
		protected readonly FrameProcessor waitEmptyFrame;
		private bool _isActive = true;

		public static void execute(ObstacleType obstacleType, float minAlpha, float maxAlpha) {
			var obstacle = loc.actorsPool.topFogObstacle;
			obstacle.type = obstacleType;
			obstacle.minAlpha = minAlpha;
			obstacle.maxAlpha = maxAlpha;
			loc.launchObstacle(obstacle);
		}

		public TopFogObstacle() {
			completeDelay = new DelayProcessor(DURATION, onCompleteDelay);
			waitEmptyFrame = new FrameProcessor(onWaitEmptyFrame);
			// Example: rowsCount 12 gives (int)3.6 = 3 fog rows and 15 particles.
			_fogRows = (int)(UIStyles.rowsCount * 0.3f);
			_maxParticles = _fogRows * 5;
			createParticles();
		}

		protected override void onInitialize() {
			_isActive = true;
			attachParticles();
			addProcessor(completeDelay);
		}

		private void createParticles() {
			_particles = new TopFogParticle[_maxParticles];
			for (int i = 0; i < _maxParticles; i++) {
				_particles[i] = new TopFogParticle(CommonBundle.fog_up);
			}
		}

		private void attachParticles() {
			float fogHeight = _fogRows * BalloonsField.V_DISTANCE;
			for (int i = 0; i < _maxParticles; i++) {
				var particle = _particles[i];
				// y is drawn from 0 to the band height and x across the full width, so positions
				// change on every run of the pooled instance.
				float y = fogHeight * ActionLib.Common.Utils.RandomUtil.randomFloat(0f, 1);
				float x = locWidth  * ActionLib.Common.Utils.RandomUtil.randomFloat(0f, 1);
				particle.position = V(x, y); 
				// endAlpha must be set before addComponent, because the particle reads it when it
				// initializes.
				particle.endAlpha = ActionLib.Common.Utils.RandomUtil.randomFloat(minAlpha, maxAlpha);
				particle.layer = loc.fogLayer;
				addComponent(particle);
			}
		}

		private void onCompleteDelay() {
			deactivate();
		}

		public void deactivate() {
			// The guard makes deactivate run only once per run, whichever caller comes first.
			if (_isActive) {
				_isActive = false;
			} else {
				return;
			}
			foreach (var particle in _particles) {
				if (particle.isInitialized) {
					particle.deactivate();
				}
			}
			removeProcessor(completeDelay);
			addProcessor(waitEmptyFrame);
		}

		private void onWaitEmptyFrame() {
			if (!hasChildren) {
				removeSelf();
			}
		}
	}
}
