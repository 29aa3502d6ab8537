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
		public View (Context context)
		{
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public IViewParent Parent { get; internal set; }
		public StatusBarVisibility SystemUiVisibility { get; set; }
		public Android.Graphics.Color BackgroundColor { get; private set; }

		public virtual void SetBackgroundColor (Android.Graphics.Color color)
		{
			BackgroundColor = color;
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View, IViewParent
	{
		readonly List<View> _children = new List<View> ();

		public ViewGroup (Context context) : base (context)
		{
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int ChildCount
		{
			get { return _children.Count; }
		}

		public View GetChildAt (int index)
		{
			return index >= 0 && index < _children.Count ? _children [index] : null;
		}

		public virtual void AddView (View child, ViewGroup.LayoutParams layoutParams)
		{
			if (child.Parent != null)
				throw new InvalidOperationException ("The specified child already has a parent.");
			_children.Add (child);
			child.Parent = this;
		}

		public virtual void RemoveView (View view)
		{
			if (_children.Remove (view))
				view.Parent = null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object
	{
		readonly ViewGroup _decor;

		public Window (Context context)
		{
			_decor = new ViewGroup (context);
		}

		public View DecorView
		{
			get { return _decor; }
		}

		internal void setContentView (View view)
		{
			while (_decor.ChildCount > 0)
				_decor.RemoveView (_decor.GetChildAt (0));
			_decor.AddView (view, new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
		}

		public virtual void AddContentView (View view, ViewGroup.LayoutParams @params)
		{
			_decor.AddView (view, @params);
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

		public int ImageResource { get; private set; }

		public virtual void SetImageResource (int resId)
		{
			ImageResource = resId;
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
		public Color (int r, int g, int b, int a)
		{
			R = (byte) r;
			G = (byte) g;
			B = (byte) b;
			A = (byte) a;
		}

		public byte R { get; }
		public byte G { get; }
		public byte B { get; }
		public byte A { get; }

		public static Color White { get { return new Color (255, 255, 255, 255); } }
	}
}
