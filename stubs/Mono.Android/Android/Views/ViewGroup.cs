// Stand-in of Mono.Android's Android.Views.ViewGroup: a view holding child views, each with its layout parameters.
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Content;

namespace Android.Views {
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View, IViewParent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly List<View> children = new ();

		public ViewGroup (Context context) : base (context) {}

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		protected virtual LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		// The layout parameters of this group's kind for a child inflated from XML.
		internal virtual LayoutParams NewLayoutParams (int width, int height) => new MarginLayoutParams (width, height);

		public virtual void AddView (View child) => AddView (child, child.LayoutParameters ?? GenerateDefaultLayoutParams ());

		public virtual void AddView (View child, LayoutParams @params)
		{
			if (child.parent != null)
				throw Android.Host.Device.Fail ("java/lang/IllegalStateException", "The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.LayoutParameters = @params;
			child.parent = this;
			children.Add (child);
		}

		public virtual void AddView (View child, int index, LayoutParams @params)
		{
			AddView (child, @params);
			children.Remove (child);
			// An index past the end is clamped to an append here, whereas Android throws
			// IndexOutOfBoundsException; Android appends for a negative index, which List.Insert
			// rejects here.
			children.Insert (Math.Min (index, children.Count), child);
		}

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children)
				c.parent = null;
			children.Clear ();
		}

		internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children)
				if (c.FindViewTraversal (id) is { } v)
					return v;
			return null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public const int MatchParent = -1;
			public const int FillParent = -1;
			public const int WrapContent = -2;

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public class MarginLayoutParams : LayoutParams {
			public MarginLayoutParams (int width, int height) : base (width, height) {}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public LayoutDirection LayoutDirection { get; set; }

			public void SetMargins (int left, int top, int right, int bottom)
			{
				(LeftMargin, TopMargin, RightMargin, BottomMargin) = (left, top, right, bottom);
			}
		}
	}
}
