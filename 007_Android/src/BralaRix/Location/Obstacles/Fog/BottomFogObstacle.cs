/*
 * Runs a timed fog obstacle laid out as a grid near the bottom of the location. execute fills the
 * pooled instance's type, rows and cols and then launches it, so those fields must be set before
 * onInitialize places the particles. The ten particles are built once in the constructor and
 * re-attached on each run. When the complete delay fires, deactivate fades every attached
 * particle, and a frame processor waits until no children remain before the obstacle removes
 * itself.
 */
using ActionLib.Engine.Core;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Field;

namespace BralaRix.Location.Obstacles.Fog {
	public class BottomFogObstacle : LocController {

		private const int DURATION = 30000;

		private const int MAX_PARTICLES = 10;

		public int rows;
		public int cols;
		public ObstacleType type;

		private BottomFogParticle[] _particles;

		protected readonly DelayProcessor completeDelay;
		protected readonly FrameProcessor waitEmptyFrame;
		private bool _isActive = true;

		public static void execute(ObstacleType obstacleType, int rows, int cols) {
			var obstacle = loc.actorsPool.bottomFogObstacle;
			obstacle.type = obstacleType;
			obstacle.rows = rows;
			obstacle.cols = cols;
			loc.launchObstacle(obstacle);
		}

		public BottomFogObstacle() {
			completeDelay = new DelayProcessor(DURATION, onCompleteDelay);
			waitEmptyFrame = new FrameProcessor(onWaitEmptyFrame);
			createParticles();
		}

		private void createParticles() {
			_particles = new BottomFogParticle[MAX_PARTICLES];
			for (int i = 0; i < MAX_PARTICLES; i++) {
				_particles[i] = new BottomFogParticle(CommonBundle.fog);
			}
		}

		protected override void onInitialize() {
			_isActive = true;
			attachParticles();
			addProcessor(completeDelay);
		}

		private void attachParticles() {
			int index = 0;
			// Each cell centres a particle in its column; rows climb upward from 83% of the
			// height, 0.7 field rows apart. Example: cols 4, locWidth 400 gives x = 50, 150, 250,
			// 350.
			for (int i = 0; i < rows; i++) {
				for (int j = 0; j < cols; j++) {
					float x = (locWidth / (float) cols) * (j + 0.5f);
					float y = (0.83f*locHeight) - i * 0.7f * BalloonsField.V_DISTANCE;

					var particle = _particles[index];
					particle.layer = loc.fogLayer;
					particle.position = new Vector2(x, y);
					addComponent(particle);
					// Only the first ten cells get a particle; with rows 3 and cols 4, the last
					// two cells are skipped.
					if (++index == _particles.Length) {
						return;
					}
				}
			}
		}

		private void onCompleteDelay() {
			deactivate();
		}

		public void deactivate() {
			// The guard makes a second call, from the timer or from outside, do nothing.
			if (_isActive) {
				_isActive = false;
			} else {
				return;
			}
			foreach (var particle in _particles) {
				// Particles left unattached by a small grid are skipped.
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
