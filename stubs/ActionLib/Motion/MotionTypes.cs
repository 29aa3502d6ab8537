// Stand-in for the ActionLib engine (headless): the motion contracts (EasyFunction, ITweenProperty<T>, IHasTweenManager).
namespace ActionLib.Motion
{
	/// <summary>Maps the elapsed part of a tween (0..1) to the progress of its values (0..1 at the ends).</summary>
	public delegate float EasyFunction(float t);

	/// <summary>A tweenable value of type T on some target object.</summary>
	public interface ITweenProperty<T>
	{
		T getValue(object target);

		void setValue(object target, T value);

		/// <summary>The value at progress k between from (k = 0) and to (k = 1).</summary>
		T interpolate(T from, T to, float k);
	}

	/// <summary>An owner of a TweenManager (the Engine): its tweens advance when it updates them.</summary>
	public interface IHasTweenManager
	{
		TweenManager tweenManager { get; }
	}
}
