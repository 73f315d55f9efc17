// Stand-in of Mono.Android's Java.Util.Locale: a language (and country); the default locale of the app's process.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Locale", typeof (Locale));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		static Locale @default = new Locale (System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);

		public Locale (string language)
		{
			Language = language.ToLowerInvariant ();
		}

		public string Language { get; }

		public static Locale Default {
			get => @default;
			set => @default = value;
		}

		/// <summary>
		/// Only Display changes the default in this stub and Format is ignored, whereas Java keeps
		/// a separate default for each category.
		/// </summary>
		public static void SetDefault (Category category, Locale newLocale)
		{
			if (category == Category.Display)
				@default = newLocale;
		}

		public override string ToString () => Language;

		[Register ("java/util/Locale$Category", DoNotGenerateAcw = true)]
		public sealed class Category : Java.Lang.Object {
			Category () {}

			public static Category Display { get; } = new Category ();
			public static Category Format { get; } = new Category ();
		}
	}
}
