/*
 * A pooled one-shot burst of sprites. create sets either one resource or a resource set and a
 * layer, and the caller adjusts the tuning fields before adding the controller to the engine.
 * onInitialize spawns one sprite per particle with random speed, direction, lifetime and spin.
 * Each frame moves, spins, scales and recolors every live particle, with all steps scaled by
 * speedMult. Dead particles are detached, and the controller removes itself when none remain.
 * Dispose detaches any sprites still left and returns the instance to the pool.
 */
using System;
using System.Collections.Generic;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using ActionLib.Engine.Core;
using ActionLib.Display;
using ActionLib.Engine.Particles;
using ActionLib.Common.Utils;
using ActionLib.Motion.Properties;
using BralaRix.Location.Abstracts;


namespace BralaRix.Location.Components
{
	public class ParticlesExplode : LocController
	{
		/// <summary>
		/// initAction is given init, which resets every tuning field to its default value.
		/// </summary>
		private static readonly ObjectPool<ParticlesExplode> _pool = new ObjectPool<ParticlesExplode>
		{
			objectFactory = () => new ParticlesExplode(),
			initAction = it => it.init()
		};

		/// <summary>
		/// Only the initial list capacity; particlesCount may be larger, and the list then grows.
		/// </summary>
		public const int MAX_SPRITES = 16;

		public DisplayObjectResource resource;
		public DisplayContainer layer;

		public DisplayObjectResource[] resourceSet;

		public Vector2 gravity;
		public Vector2 position;
		public Vector2 positionVariance;
		public int particlesCount;

		public float startScale;
		public float endScale;
		public Color startColor;
		public Color endColor;

		public float direction;
		public float directionVariance;
		public float minSpeed;
		public float maxSpeed;

		public float speedMult;
		/// <summary>
		/// Exposes speedMult as a tweenable property, so a burst can be slowed down or sped up over
		/// time.
		/// </summary>
		public static readonly FloatProperty<ParticlesExplode> SPEED_MULT = new FloatProperty<ParticlesExplode>(it => it.speedMult, (it, v) => it.speedMult = v);

		public int minLifeTime;
		public int maxLifeTime;

		public int resourceFrameNum;

		private readonly List<ExplodeParticle> _particles;

		protected readonly FrameProcessor enterFrame;

		public ParticlesExplode()
		{
			_particles = new List<ExplodeParticle>(MAX_SPRITES);
			enterFrame = new FrameProcessor(onEnterFrame);
		}

		public static ParticlesExplode create(DisplayObjectResource resource, DisplayContainer layer)
		{
			ParticlesExplode explode = _pool.getObject();
			explode.resource = resource;
			explode.resourceSet = null;
			explode.layer = layer;
			return explode;
		}

		public static ParticlesExplode create(DisplayObjectResource[] resourceSet, DisplayContainer layer)
		{
			ParticlesExplode explode = _pool.getObject();
			explode.resource = null;
			explode.resourceSet = resourceSet;
			explode.layer = layer;
			// Assigned after getObject, so there is one particle per resource in the set.
			explode.particlesCount = resourceSet.Length;
			return explode;
		}

		public static void initPool(int count)
		{
			_pool.precacheObjects(count);
		}

		private void init()
		{
			gravity = new Vector2(0, LocConstants.GRAVITY);
			position = Vector2.Zero;
			positionVariance = Vector2.Zero;
			particlesCount = 1;
			startScale = 1;
			endScale = 1;
			startColor = new Color(1f, 1f, 1f, 1.0f);
			endColor = new Color(1f, 1f, 1f, 1.0f);
			direction = 0f;
			directionVariance = 0f;
			// -1 means each sprite's frame is chosen from its particle index.
			resourceFrameNum = -1;
			minSpeed = 5f;
			maxSpeed = 8f;
			// Lifetimes are in milliseconds and are converted to frames for each particle.
			minLifeTime = 1000;
			maxLifeTime = 1500;
			speedMult = 1;
		}

		protected override void onInitialize()
		{
			createSprites();
			addProcessor(enterFrame);
		}

		protected override void onDispose()
		{
			foreach (ExplodeParticle particle in _particles)
			{
				particle.sprite.detachFromContainer();
			}
			_particles.Clear();
			layer = null;
			base.onDispose();
			_pool.putObject(this);
		}

		private void onEnterFrame()
		{
			// Iterates backwards so RemoveAt does not skip the next particle.
			for (int i = _particles.Count - 1; i >= 0; i--)
			{
				ExplodeParticle particle = _particles[i];
				// Life is counted in fractional frames; with speedMult 0.5 a particle lasts twice
				// as many frames.
				particle.framesToLeave -= speedMult;
				// A particle also dies when it reaches the bottom of the location.
				bool isAlive = particle.framesToLeave > 0 && particle.position.Y < locHeight;
				if (!isAlive)
				{
					particle.sprite.detachFromContainer();
					_particles.RemoveAt(i);
				}
				else
				{
					particle.position = particle.position + speedMult * particle.speed;
					particle.speed = particle.speed + speedMult *
					                 particle.speedStep;
					particle.rotation = particle.rotation +
					                    speedMult *
					                    particle.rotationStep;
					particle.size = particle.size + speedMult *
					                particle.sizeStep;
					particle.color.R = particle.color.R + speedMult *
					                   particle.colorStep.R;
					particle.color.G = particle.color.G + speedMult *
					                   particle.colorStep.G;
					particle.color.B = particle.color.B + speedMult *
					                   particle.colorStep.B;
					particle.color.A = particle.color.A + speedMult *
					                   particle.colorStep.A;

					particle.sprite.position = particle.position;
					particle.sprite.rotation = particle.rotation;
					particle.sprite.color = particle.color.toColor();
					particle.sprite.scaleXY = particle.size;

					// ExplodeParticle is a struct, so the local variable is a copy and must be
					// written back or every change is lost.
					_particles[i] = particle;
				}
			}
			// If particlesCount is 0, the controller removes itself on its first frame.
			if (_particles.Count == 0)
			{
				removeSelf();
			}
		}

		private void createSprites()
		{
			for (int particleNum = 0; particleNum < particlesCount; particleNum++)
			{
				if (resourceSet != null)
				{
					// Cycles through the set; with 3 resources and 5 particles they use 0, 1, 2,
					// 0, 1.
					resource = resourceSet[particleNum % resourceSet.Length];
				}
				_particles.Add(createParticle(particleNum, resource));
			}
		}
		private ExplodeParticle createParticle(int particleNum, DisplayObjectResource particleResource)
		{
			float speed = RandomUtil.randomFloat(minSpeed, maxSpeed);
			// Angles are in radians; direction 0 with variance π gives a random direction between
			// -π/2 and π/2.
			float direction = RandomUtil.randomFloat(this.direction - 0.5*directionVariance, this.direction + 0.5*directionVariance);
			int totalFramesToLeave = Stage.timeToFrames(RandomUtil.randomInt(minLifeTime, maxLifeTime));
			ExplodeParticle particle = new ExplodeParticle
			{
				position = new Vector2(RandomUtil.randomFloat(position.X - 0.5f * positionVariance.X, position.X + 0.5f * positionVariance.X), RandomUtil.randomFloat(position.Y - 0.5f * positionVariance.Y, position.Y + 0.5f * positionVariance.Y)), 
				speed = new Vector2((float)(speed * Math.Cos(direction)), (float)(speed * Math.Sin(direction))), 
				speedStep = gravity,
				rotationStep = RandomUtil.randomFloat(-0.05, 0.05),
				framesToLeave = totalFramesToLeave,
				size = startScale,
				sizeStep = (endScale - startScale) / totalFramesToLeave,
				color = Color4f.fromColor(startColor),
				colorStep = new Color4f((endColor.R / 255f - startColor.R / 255f) / totalFramesToLeave, (endColor.G / 255f - startColor.G / 255f) / totalFramesToLeave, (endColor.B / 255f - startColor.B / 255f) / totalFramesToLeave, (endColor.A / 255f - startColor.A / 255f) / totalFramesToLeave)
			};
			particle.sprite = createSpriteFromResource(particleResource, particleNum, particle);
			return particle;
		}

		private DisplayObject createSpriteFromResource(DisplayObjectResource particleResource, int particleNum, ExplodeParticle particle)
		{
			DisplayObject sprite = particleResource.getFromPool();
			// Taking the particle index modulo the frame count spreads frames across particles;
			// with 5 frames, particle 7 shows frame 2.
			sprite.currentFrame = resourceFrameNum < 0 ? particleNum % sprite.totalFrames : resourceFrameNum;
			sprite.position = particle.position;
			sprite.rotation = particle.rotation;
			sprite.color = particle.color.toColor();
			// Inserted at index 0, so new sprites sit behind the layer's existing children.
			layer.addChildAt(sprite, 0);
			return sprite;
		}

		public List<ExplodeParticle> particles
		{ 
			get { return _particles; }
		}
	}

	public struct ExplodeParticle
	{
		public DisplayObject sprite;
		public Vector2 position;
		public Vector2 speed;
		public Vector2 speedStep;
		public float rotation;
		public float rotationStep;
		public float size;
		public float sizeStep;
		public float framesToLeave;
		public Color4f color;
		public Color4f colorStep;

		/// <summary>
		/// True only while the sprite exists and is still on stage.
		/// </summary>
		public bool isSpriteOnStage
		{
			get { return sprite != null && sprite.isOnStage; }
		}
	}
}
