/*
 * Builds a character from the level config. Its type and balloon count come from weighted pools
 * unless the caller supplies them, and the entity is taken from the location's pool. The renderer
 * gets the type's clips, and the rope offset and segment come from the clip's "p_balloon" point.
 * The character starts one body width past the chosen edge, moving inward. It receives its
 * balloons before being added to the engine and the location's character list.
 */
using BralaRix.Location.Abstracts;
using ActionLib.Engine.Resources;
using ActionLib.Common.Utils;
using ActionLib.Engine.Geom;
using Microsoft.Xna.Framework;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Chars
{
    public class CharFactory : LocContext
    {
        private ActionLib.Engine.Components.WeightPool<CharType> _charTypePool;
        private ActionLib.Engine.Components.WeightPool<int> _balloonCountPool;

        public CharFactory(Data.LevelConfig levelConfig)
        {
            this._charTypePool = new ActionLib.Engine.Components.WeightPool<CharType>(levelConfig.items.chars);
            this._balloonCountPool = new ActionLib.Engine.Components.WeightPool<int>(levelConfig.items.charBalloonCount);
        }

        public CharEntity createChar(LocSide side, CharType type = null, int numBalloons = -1)
        {
            // A null type draws from the pool; a count of zero or less, including the default -1,
            // does the same.
            CharType charType = type ?? _charTypePool.acquireObject();
            ActionLib.Engine.Resources.MovieClipResource model = charType.clip;

            if (numBalloons <= 0)
            {
                numBalloons = _balloonCountPool.acquireObject();
            }

            CharEntity charEntity = loc.actorsPool.chars.getObject();
            charEntity.initialize(charType);

            charEntity.body.randomAnimations = charType.randomClips;
            charEntity.body.randomAnimationsEnabled = true;
            charEntity.body.resource = model;
            charEntity.body.ticksPerFrame = 1;

            // Runs from the origin to p_balloon raised by threadLength + 60. Example: point (20,
            // -100) with threadLength 50 gives (20, -210).
            charEntity.ropeSegment = getThreadSegment(charType.threadLength, model);
            charEntity.ropeOffset = model.points["p_balloon"];

            // Half the level speed times the type multiplier, e.g. 4 × 1.5 × 0.5 = 3.
            float charSpeed = 0.5f * loc.levelConfig.items.charSpeed * charType.speedMult;

            // RANDOM flips a coin; a right placement, whether chosen or drawn, gets a negative
            // speed so every character heads inward.
            if (side == LocSide.LEFT || (side == LocSide.RANDOM && RandomUtil.randomBool()))
            {
                charEntity.position.x = -charEntity.body.displayObject.width;
                charEntity.speed = charSpeed;
            }
            else
            {
                charEntity.position.x = LocController.locWidth + charEntity.body.displayObject.width;
                charEntity.speed = -charSpeed;
            }

            charEntity.position.y = LocController.locHeight - BralaRix.UserInterface.UIStyles.charBottomDistance;

            // Each balloon is registered with both the character and the location.
            for (int i = 0; i < numBalloons; i++)
            {
                BalloonEntity b = loc.balloonFactory.createCharBalloon();
                charEntity.addBalloon(b);
                loc.addBalloon(b);
            }
            
            loc.engine.addComponent(charEntity);
            loc.chars.add(charEntity);

            return charEntity;
        }

        private Segment getThreadSegment(float threadLength, MovieClipResource resource)
        {
            Vector2 p1 = Vector2.Zero;
            Vector2 p2 = resource.points["p_balloon"];
            p2.Y -= threadLength + 60;
            return new Segment(p1, p2);
        }
    }
}
