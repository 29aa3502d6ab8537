// Stand-in for Android (Mono.Android): Android.Views View, ViewGroup, Window (its decor view holds the content
// views), SystemUiFlags, StatusBarVisibility; Android.Widget ImageView, RelativeLayout.LayoutParams; Android.Graphics.Color.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Flags]
	public enum SystemUiFlags
	{
		Visible = 0,
		LowProfile = 0x1,
		HideNavigation = 0x2,
		Fullscreen = 0x4,
		LayoutStable = 0x100,
		LayoutHideNavigation = 0x200,
		LayoutFullscreen = 0x400,
		Immersive = 0x800,
		ImmersiveSticky = 0x1000,
	}

	public enum StatusBarVisibility
	{
		Visible = 0,
		Hidden = 1,
	}

	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public interface IViewParent : IJavaObject
	{
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		Android.Graphics.Color _backgroundColor;

		public View (Context context)
		{
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public IViewParent Parent { get; internal set; }
		public StatusBarVisibility SystemUiVisibility { get; set; }

		public virtual void SetBackgroundColor (Android.Graphics.Color color)
		{
			_backgroundColor = color;
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View, IViewParent
	{
		internal readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context)
		{
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal void addView (View child)
		{
			// Throws InvalidOperationException, where Android throws
			// Java.Lang.IllegalStateException.
			if (child.Parent != null)
				throw new InvalidOperationException ("The specified child already has a parent.");
			children.Add (child);
			child.Parent = this;
		}

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public LayoutParams (int width, int height)
			{
			}
		}
	}

	// The activity's window: its decor view holds the content views.
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object
	{
		readonly ViewGroup _decor;

		internal Window (Context context)
		{
			_decor = new ViewGroup (context);
		}

		public View DecorView
		{
			get { return _decor; }
		}

		internal void setContentView (View view)
		{
			// Clears every child of the decor view itself, while Android keeps the decor's own
			// frame and replaces only what sits in its content area.
			while (_decor.children.Count > 0)
				_decor.RemoveView (_decor.children [0]);
			_decor.addView (view);
		}

		/// <summary>
		/// The layout parameters are ignored, so a view added this way keeps no size information.
		/// </summary>
		public virtual void AddContentView (View view, ViewGroup.LayoutParams @params)
		{
			_decor.addView (view);
		}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View
	{
		public ImageView (Context context) : base (context)
		{
		}

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		int _resId;

		public virtual void SetImageResource (int resId)
		{
			_resId = resId;
		}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Android.Views.ViewGroup
	{
		public RelativeLayout (Context context) : base (context)
		{
		}

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : Android.Views.ViewGroup.LayoutParams
		{
			public LayoutParams (int w, int h) : base (w, h)
			{
			}
		}
	}
}

namespace Android.Graphics
{
	public struct Color
	{
		readonly uint _argb;

		Color (uint argb)
		{
			_argb = argb;
		}

		public static Color White { get { return new Color (0xFFFFFFFF); } }
	}
}
