/*
 * Extension helpers that decide whether a balloon may become super, be affected, targeted or
 * modified, turn a balloon into a super balloon, and compute points, mass center, nearest balloon
 * and adjacency over balloon groups, plus show and hide tweens. The eligibility checks share a
 * base rule of a non-null balloon on a row above 0 that is not locked, then add flags.
 */
using System;
using ActionLib.Common.Errors;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons.Super;
using BralaRix.Location.Components;
using BralaRix.Location.Weapons;

namespace BralaRix.Location.Balloons
{

internal static class BalloonActions
{
    /// <summary>
    /// Shortcut to the GameLocation singleton; makeSuper tweens on its engine, while the show and
    /// hide tweens use LocContext.loc.engine.
    /// </summary>
    public static GameLocation loc { get { return GameLocation.instance; } }
    
    public static void affectForce(this BalloonEntity balloon)
    {
        balloon.removeAllProtections();
        
        balloon.doMatchingResult();
        
        //The balloon lost the modifier.
        balloon.removeModifier(false);
    }
    
    public static bool canBeSuper(this BalloonEntity balloon)
    {
        // A locked balloon still qualifies when its state holder's value is an ICancelableLocker;
        // uncoloured types, row 0, protected and already super balloons never do.
        return balloon != null && balloon.type.isColored && balloon.row > 0 && (!balloon.isLocked || balloon.stateHolder.value is ICancelableLocker) && !balloon.isProtected && !balloon.isSuper;
    }
    
    public static void makeSuper(this BalloonEntity balloon)
    {
        balloon.isSuper = true;
        balloon.destroyPriority = 0;
        
        balloon.notifySuperCreation();
        
        //Remove all protections (and modifiers) when you make super.
        balloon.removeAllProtections();
		balloon.removeModifier(false);
        
        balloon.content.bringToTop();
        
        //Should hide the body, because now the balloon has an effect over it.
        balloon.hideBodyOnSuperEffect = true;
        
        balloon.superEffect.resource = balloon.type.superEffect;
        AnimationUtil.play(AnimationUtil.gotoRandomFrame(balloon.superEffect));
        
        // The effect starts fully transparent on a random frame and fades to alpha 1 with a 600
        // duration and cubic ease-in.
        balloon.superEffect.alpha = 0;
        TweenUtil.tween(loc.engine, balloon.superEffect.displayObject, 600, DisplayObject.ALPHA, 1f, Cubic.easeIn);
    }
    
    /**** AFFECT PROCESS ****/
    
    public static bool canBeAffected(this BalloonEntity balloon)
    {
        return balloon != null && balloon.row > 0 && !balloon.isLocked;
    }
    
    public static bool prepareToAffect(this BalloonEntity balloon)
    {
        if(balloon != null && balloon.isLocked)
        {
            // Only a lock owner implementing ICancelableLocker is cancelled; any other lock stays,
            // and the final test, identical to canBeAffected, then returns false.
            ICancelableLocker cancelable = balloon.stateHolder.lockOwner as ICancelableLocker;
            
            if(cancelable != null)
            {
                cancelable.cancelLock();
            }
        }
        
        return balloon != null && balloon.row > 0 && !balloon.isLocked;
    }
    
    public static bool canBeTargeted(this BalloonEntity balloon)
    {
        return balloon != null && balloon.row > 0 && !balloon.isLocked && !balloon.isTargeted && balloon.type != BalloonType.BALLOON_AIR;
    }
    
    public static bool canBeModified(this BalloonEntity balloon)
    {
        return balloon != null && balloon.row > 0 && !balloon.isLocked && !balloon.isTargeted && !balloon.isProtected && !balloon.isSuper && !balloon.hasModifier && balloon.type != BalloonType.BALLOON_AIR;
    }
    
    public static void applyPointsMultiplier(this System.Collections.Generic.ICollection<BalloonEntity> balloons)
    {
        // Two passes: the first multiplies the pointsMultiplier of every unprotected balloon, the
        // second scales each unprotected balloon's points by that product. Multipliers 2 and 3
        // plus a protected 5 give 6, applied only to the two unprotected balloons; an empty
        // collection changes nothing.
        int multiplier = 1;
        
        foreach(BalloonEntity balloon in balloons)
        {
            if(!balloon.isProtected)
            {
                multiplier *= balloon.pointsMultiplier;
            }
        }
        
        foreach(BalloonEntity balloon in balloons)
        {
            if(!balloon.isProtected)
            {
                balloon.points *= multiplier;
            }
        }
    }
    
    public static Vector2 getMassCenter(this System.Collections.Generic.ICollection<BalloonEntity> balloons)
    {
        if(balloons.Count == 0)
        {
            throw new EmptyCollectionError("Collection is empty");
        }
        
        Vector2 center = new Vector2();
        
        foreach(BalloonEntity balloon in balloons)
        {
            center += balloon.position;
        }
        
        return center / balloons.Count;
    }
    
    public static BalloonEntity getNearestTo(this System.Collections.Generic.ICollection<BalloonEntity> balloons, Vector2 position)
    {
        float minDistance = 0;
        BalloonEntity nearest = null;
        
        foreach(BalloonEntity balloon in balloons)
        {
            // Squared distance orders balloons the same as true distance without a square root;
            // ties keep the earlier balloon and an empty collection returns null.
            float distance = Vector2.DistanceSquared(position, balloon.position);
            
            if(nearest == null || distance < minDistance)
            {
                minDistance = distance;
                nearest = balloon;
            }
        }
        
        return nearest;
    }

    /**** BALLOONS ENTER/EXIT TWEENS ****/

    public static void showWithTween(this BalloonEntity balloon, int duration = 400, int delay = 0)
    {
        // Only exactly 0 shows the balloon at once; any other value, negative included, takes the
        // animated path, whose tween length is fixed at 400 whatever duration is passed.
        if(duration == 0)
        {
            balloon.content.scaleXY = 1;
            balloon.content.alpha = 1;
            balloon.content.visible = true;
        }
        else
        {
            balloon.content.scaleXY = 0;
            balloon.content.alpha = 0;
            balloon.content.visible = true;

            delay += RandomUtil.randomInt(0, 200);

            TweenUtil.
                    tween(LocContext.loc.engine, balloon.content.displayObject, delay).
                    tween(400).add(DisplayObject.SCALE_XY, 1f).
                    add(DisplayObject.ALPHA, 1f);
        }
    }
    
    public static void hideWithTween(this BalloonEntity balloon, int duration = 400)
    {
        if(duration > 0)
        {
            TweenUtil.
                tween(LocContext.loc.engine, balloon.content.displayObject, RandomUtil.randomInt(0, 200)).
                tween(400).add(DisplayObject.SCALE_XY, 0.1f).
                add(DisplayObject.ALPHA, 0f);
        }
        else
        {
            // Only this path sets visible to false; the tweened path leaves the content visible at
            // scale 0.1 and alpha 0.
            balloon.content.visible = false;
        }
    }
    
    /**** BALLOON POSITION ****/
    
    /**
     * Verifies if any two balloons are vertically or horizontally contiguous.
     */
    public static bool isNearby(this BalloonEntity b1, BalloonEntity b2)
    {
        int dr = Math.Abs(b1.row - b2.row);
        int dc = Math.Abs(b1.column - b2.column);
        
        // True only for one step along exactly one axis: (2,3) and (3,3) are nearby, while
        // diagonal (2,3) and (3,4) or the same cell are not.
        return (dr == 0 && dc == 1) || (dr == 1 && dc == 0);
    }
}

}
