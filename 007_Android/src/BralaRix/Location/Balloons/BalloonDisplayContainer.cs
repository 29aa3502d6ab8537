/*
 * Display container with an extra baseAlpha factor folded into its composite color alpha,
 * tweenable through BASE_ALPHA.
 */
using ActionLib.Display;
using ActionLib.Motion.Properties;

namespace BralaRix.Location.Balloons
{

public class BalloonDisplayContainer : DisplayContainer
{
    public static readonly FloatProperty<BalloonDisplayContainer> BASE_ALPHA = new FloatProperty<BalloonDisplayContainer>(o => o.baseAlpha, (o, value) => o.baseAlpha = value);
    
    private float _baseAlpha = 1f;
    
    public BalloonDisplayContainer()
    {
    }
    
    protected override void updateColor()
    {
        base.updateColor();
        
        // Applied after the base color: A 200 with baseAlpha 0.5 gives 100; the byte cast
        // truncates, so 255 at 0.5 gives 127.
        compositeColor.A = (byte)(compositeColor.A * baseAlpha);
    }
    
    protected override void resetState()
    {
        base.resetState();
        
        baseAlpha = 1;
    }

    public float baseAlpha
    {
        get { return _baseAlpha; }
        set
        {
            // Color is invalidated only when the value actually changes.
            if (_baseAlpha != value)
            {
                _baseAlpha = value;
                invalidateColor();
            }
        }
    }
}

}
