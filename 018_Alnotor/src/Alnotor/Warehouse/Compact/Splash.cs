/*
 * Startup splash activity: it picks one of two layouts from rebranding data, loads the brand logo
 * and name on a background task while filling the version and year labels, and sizes the controls
 * from the screen's pixel dimensions. Other code drives it through static members:
 * ConfigurateProgressBar should run before the splash is created, because PostInitialize reads the
 * maximum once. GetInstanceWhenReady and SetMessage both depend on _wrf, which is set only in
 * OnAttachedToWindow, so before the window is attached SetMessage returns false and
 * GetInstanceWhenReady keeps waiting. While resumed, the activity is also published as
 * Common.ActiveContext.
 */
using System;
using System.Runtime;
using System.Threading;
using System.Threading.Tasks;
using Android.Animation;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using AndroidX.AppCompat.App;
using Alnotor.Compact.API35Plus;
using Alnotor.CompactForms;
using MobileSMARTS;

namespace Alnotor.Warehouse.Compact
{
    [Activity(Theme = "@style/AppTheme.NoActionBar", ScreenOrientation = ScreenOrientation.Nosensor, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenSize)]
    public partial class Splash : AppCompatActivity
    {
        /// <summary>
        /// A struct, so a default value (as returned after a load failure) has both the logo and
        /// the name null.
        /// </summary>
        private struct SplashBrandModel
        {
            public string LogoName { get; set; }
            public Bitmap Logotype { get; set; }
        }

        /// <summary>
        /// NoLogoText is chosen only when a per-app base logo exists with no base name; it selects
        /// both the layout and the white colour scheme.
        /// </summary>
        private enum SplashUiOptions
        {
            NoLogoText = 0x00,
            WithLogoText = 0x01
        }

        /// <summary>
        /// Serializes SetMessage's lookup and posting; the UI changes themselves run later on the
        /// UI thread, outside the lock.
        /// </summary>
        private static readonly object _locker = new();
        private int oldFlagsSustemUI = -1;

        /// <summary>
        /// Held weakly, so this static field does not keep a finished activity from being
        /// collected.
        /// </summary>
        private static WeakReference<Splash> _wrf;
        private TextView _progressInfo;
        /// <summary>
        /// Static and shared across instances; PostInitialize replaces it only when the layout
        /// contains a progress bar.
        /// </summary>
        private static ProgressBar _progressBar;

        private SplashUiOptions _uiOptions;

        private static int _progressBarMaxValue;
        private static int _progressBarStep;
        /// <summary>
        /// Until this is called, _progressBarMaxValue is 0, and that is the value PostInitialize
        /// assigns to the bar's Max.
        /// </summary>
        public static void ConfigurateProgressBar(int maxValue = 100, int step = 25)
        {
            _progressBarMaxValue = maxValue;
            _progressBarStep = step;
        }

        /// <summary>
        /// True while the weak target is still alive; it does not check whether the activity is
        /// finishing.
        /// </summary>
        public static bool IsActive => _wrf?.TryGetTarget(out Splash act) == true && act != null;

        /// <summary>
        /// Polls every 25 ms with no timeout and blocks the calling thread; called on the UI thread
        /// before attachment, it would never return, because OnAttachedToWindow runs on that same
        /// thread.
        /// </summary>
        public static AppCompatActivity GetInstanceWhenReady()
        {
            while (true)
            {
                if (_wrf is not null && _wrf.TryGetTarget(out Splash act))
                {
                    return act;
                }
                Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Returns true whenever a live splash exists, even if _progressInfo is not yet set and
        /// nothing gets posted. Progress only moves forward: with the bar at 50, a call with 25
        /// leaves it alone and a call with 75 animates it from 50 to 75; passing 0 changes only the
        /// text.
        /// </summary>
        public static bool SetMessage(string message, int increaseToInPercent)
        {
            lock (_locker)
            {
                if (_wrf?.TryGetTarget(out Splash act) == true)
                {
                    if (act != null && act._progressInfo != null)
                    {
                        // The checks are repeated inside because the posted delegate runs later,
                        // when the activity's state may have changed.
                        act.RunOnUiThread(delegate {
                            if (act != null && act._progressInfo != null)
                            {
                                if (!string.IsNullOrEmpty(message))
                                {
                                    act._progressInfo.Text = message;
                                }

                                if (increaseToInPercent != 0 && !(_progressBar.Progress > increaseToInPercent))
                                {
                                    // The end argument is an assignment: the start value is read
                                    // first, then Progress is set to the target at once and the
                                    // target becomes the end value. Later calls therefore compare
                                    // against the target, not against the animated value.
                                    ObjectAnimator anim = ObjectAnimator.OfInt(_progressBar, "progress", _progressBar.Progress,
                                        _progressBar.Progress = increaseToInPercent);
                                    anim.SetDuration(500);
                                    anim.SetInterpolator(new DecelerateInterpolator());
                                    anim.Start();
                                }
                            }
                        });
                    }
                    return true;
                }
            }
            return false;
        }

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            MainApp.AppStarting();
            // Passes null rather than savedInstanceState, so any saved state is ignored.
            base.OnCreate(null);

            this.ApplySplashInsets();

            string id = Warehouse.Compact.MainApp.GetAppInfo()?.Id;
            // Logo-only layout: there is a base logo and its name is empty. Every other case,
            // including having no app id, uses the layout with logo text.
            if (!string.IsNullOrEmpty(id))
            {
                if (Rebranding.GetBaseLogotypeSplash(id) != null && string.IsNullOrEmpty(Rebranding.GetBaseLogonameSplash(id)))
                {
                    _uiOptions = SplashUiOptions.NoLogoText;
                    SetContentView(Resource.Layout.Splash_Logo);
                }
                else
                {
                    _uiOptions = SplashUiOptions.WithLogoText;
                    SetContentView(Resource.Layout.Splash_Logo_LogoText);
                }
            }
            else
            {
                _uiOptions = SplashUiOptions.WithLogoText;
                SetContentView(Resource.Layout.Splash_Logo_LogoText);
            }

            await PostInitialize();
        }

        public override async void OnConfigurationChanged(Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            // Orientation, size and UI mode changes don't recreate this activity, as its
            // ConfigurationChanges attribute declares, so sizes are recomputed here instead.
            await SetControlSizes();
        }

        public override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            SystemUIHelper.HideSystemUI(this, true);
            // The static handle is published here rather than in OnCreate, so static callers see
            // the activity only once it has a window.
            _wrf = new WeakReference<Splash>(this);
        }

        public override void OnBackPressed()
        {
            //блокиурем кнопку назад
        }

        protected override void OnResume()
        {
            Common.ActiveContext = this;
            base.OnResume();
        }

        protected override void OnPause()
        {
            // The field is cleared only if it still points to this activity, so another activity
            // that has already resumed keeps its entry.
            if (this == Common.ActiveContext)
            {
                Common.ActiveContext = null;
            }

            base.OnPause();
        }

        protected override void OnStop()
        {
            if (this == Common.ActiveContext)
            {
                Common.ActiveContext = null;
            }

            base.OnStop();
        }

        protected override void OnDestroy()
        {
            if (this == Common.ActiveContext)
            {
                Common.ActiveContext = null;
            }

            base.OnDestroy();
        }

        private async Task PostInitialize()
        {
            try
            {
                // SetControlSizes contains no await, so this call finishes all sizing
                // synchronously and returns an already-completed task. The logo load runs on the
                // thread pool, which lets the view lookups below overlap with bitmap loading.
                Task setSizesTask = SetControlSizesThreaded();
                Task<SplashBrandModel> logoTask = GetSplashBrandModelThreaded();

                ProgressBar pb = FindViewById<ProgressBar>(Resource.Id.progressBar);
                if (pb != null)
                {
                    pb.Max = _progressBarMaxValue;
                    _progressBar = pb;
                }
                _progressInfo = FindViewById<TextView>(Resource.Id.progressInfo);

                var versionlabel = FindViewById<TextView>(Resource.Id.versionlabel);
                if (versionlabel != null)
                {
                    versionlabel.Text = MainApp.ProgramVersion;
                }

                var copyrightLabel = FindViewById<TextView>(Resource.Id.copyrightLabel);
                if (copyrightLabel != null)
                {
                    copyrightLabel.Text = DateTime.Now.Year.ToString();
                }

                // The continuation resumes on the captured UI context, so the views below are
                // touched on the UI thread.
                SplashBrandModel SplashModel = await logoTask;

                ImageView logoimg = null;
                if (SplashModel.Logotype is not null)
                {
                    logoimg = FindViewById<ImageView>(Resource.Id.logoimage);
                    if (logoimg != null)
                    {
                        logoimg.SetImageBitmap(SplashModel.Logotype);
                    }
                }
                TextView namelabel = FindViewById<TextView>(Resource.Id.namelabel);
                if (!string.IsNullOrEmpty(SplashModel.LogoName) && namelabel != null)
                {
                    namelabel.Text = SplashModel.LogoName;
                }

                // The logo-only layout is drawn on white, so the labels and the bar tint are
                // switched to black.
                if (_uiOptions == SplashUiOptions.NoLogoText)
                {
                    RelativeLayout relativeLayout = FindViewById<RelativeLayout>(Resource.Id.relativeLayout); 
                    relativeLayout.SetBackgroundColor(Color.White);
                    if (versionlabel != null)
                    {
                        versionlabel.SetTextColor(Color.Black);
                    }

                    if (copyrightLabel != null)
                    {
                        copyrightLabel.SetTextColor(Color.Black);
                    }                    

                    if (_progressInfo != null)
                    {
                        _progressInfo.SetTextColor(Color.Black);
                    }

                    if (pb != null)
                    {
                        pb.ProgressTintList = ColorStateList.ValueOf(Color.Black);
                    }

                    relativeLayout.Invalidate();
                }

                await setSizesTask;
            }
            catch (System.Exception ex)
            {
                Log.Write(LR.Get("Splash window error"));
            }
        }

        /// <summary>
        /// Logo fallback chain: per-app base logo, then the generic rebranded logo, then the
        /// built-in drawables. HasLogoSplashApplied is set only when one of the first two is found.
        /// The name comes only from the per-app source and stays null when there is no app info.
        /// </summary>
        SplashBrandModel GetSplashBrandModel()
        {
            SplashBrandModel SplashModel = new();
            Bitmap logoImage = null;
            string logoName = null;

            var appInfo = Warehouse.Compact.MainApp.GetAppInfo();
            if (appInfo != null)
            {
                logoImage = Rebranding.GetBaseLogotypeSplash(appInfo.Id);                
                logoName = Rebranding.GetBaseLogonameSplash(appInfo.Id);
            }

            if (logoImage == null)
            {
                logoImage = Rebranding.GetLogotypeSplash();
            }

            if (logoImage == null)
            {
                logoImage = Rebranding.GetLogotypeSplashDefault(Resources, Resource.Drawable.alnotor_logotype_r_720, Resource.Drawable.alnotor_logotype_r_1080, Resource.Drawable.alnotor_logotype_r_1080);
            }
            else
            {
                Rebranding.HasLogoSplashApplied = true;
            }

            SplashModel.Logotype = logoImage;
            SplashModel.LogoName = logoName;
            return SplashModel;
        }

        /// <summary>
        /// On an exception it returns the default model, so the splash shows no logo image and no
        /// name.
        /// </summary>
        async Task<SplashBrandModel> GetSplashBrandModelThreaded()
        {
            SplashBrandModel bm = new();
            try
            {
                await Task.Run(delegate () {
                     bm = GetSplashBrandModel();
                });
            }
            catch (System.Exception ex)
            {
                Log.Write(ex, Log.LogType.Error);
            }
            return bm;
        }

        async Task SetControlSizesThreaded()
        {
            try
            {
                await SetControlSizes();
            }
            catch (System.Exception ex)
            {
                Log.Write(ex, Log.LogType.Error);
            }
        }


        /// <summary>
        /// Example for a 1080×1920 px screen at density 3: logoSize = ceil(451.2) = 452, the
        /// smaller logo = 406, top margin = 269, bottom margin = 154. scaleFactorVertical = 640
        /// gives fontSizePixel = ceil(25.6) + 5 = 31, applied as sp. The system label size, 31 /
        /// 2.6 ≈ 11.9, is raised to the minimum of 13.
        /// </summary>
        private async Task SetControlSizes()
        {
            try
            {
                int logoExtraTopMarginDp = 32;
                DisplayMetrics displayMetrics = Resources.DisplayMetrics;
                int height = displayMetrics.HeightPixels;
                int width = displayMetrics.WidthPixels;
                float scaleFactorVertical = displayMetrics.HeightPixels / Resources.DisplayMetrics.Density;

                int logoSize = (int)System.Math.Ceiling(height * 0.235);
                int logoSizeSmallPicture = (int)(logoSize - (0.10 * logoSize));

                int logoTopMargin = (int)System.Math.Ceiling(height * 0.14);
                int logoBottomMargin = (int)System.Math.Ceiling(height * 0.08);
                int fontSizePixel = (int)System.Math.Ceiling((scaleFactorVertical) * 0.04) + 5;

                float fontSizeSystemLabel = fontSizePixel / 2.6f;
                if (fontSizeSystemLabel < 13)
                {
                    fontSizeSystemLabel = 13;
                }
                if (_uiOptions == SplashUiOptions.WithLogoText)
                {
                    var logoimg = FindViewById<ImageView>(Resource.Id.logoimage);
                    // Converts 32 dp to pixels; at density 3 that adds 96 px, so the logo's top
                    // margin becomes 269 + 96 = 365.
                    float apiAddMargin = logoExtraTopMarginDp * Resources.DisplayMetrics.Density;
                    if (logoimg != null)
                    {
                        var logoParmas = logoimg.LayoutParameters;
                        logoParmas.Width = logoSizeSmallPicture;
                        logoParmas.Height = logoSizeSmallPicture;
                        ((ViewGroup.MarginLayoutParams)logoParmas).SetMargins(0, logoTopMargin + (int)apiAddMargin, 0, 0);
                    }

                    var namelabel = FindViewById<TextView>(Resource.Id.namelabel);
                    if (namelabel != null)
                    {
                        namelabel.SetTypeface(null, TypefaceStyle.Bold);
                        ((ViewGroup.MarginLayoutParams)namelabel.LayoutParameters).SetMargins(0, logoBottomMargin, 0, 0);
                        namelabel.SetTextSize(Android.Util.ComplexUnitType.Sp, (float)(fontSizePixel));
                    }
                }

                TextView progressMessagelabel = FindViewById<TextView>(Resource.Id.progressInfo);
                if (progressMessagelabel != null)
                {
                    // Resets the progress text to "wait" on every recalculation, including
                    // configuration changes, replacing any text set earlier by SetMessage.
                    progressMessagelabel.Text = LR.Get("wait");
                    int progressBarBottomMargin = (int)System.Math.Ceiling(height * 0.0244);
                    int progressBarTopMargin = (int)System.Math.Ceiling(height * 0.0103);
                    ((ViewGroup.MarginLayoutParams)progressMessagelabel.LayoutParameters).SetMargins(0, progressBarTopMargin, 0, progressBarBottomMargin);
                    progressMessagelabel.SetTextSize(Android.Util.ComplexUnitType.Sp, fontSizeSystemLabel);
                    progressMessagelabel.TextAlignment = TextAlignment.Center;
                    progressMessagelabel.Gravity = GravityFlags.CenterHorizontal;
                }

                var versionlabel = FindViewById<TextView>(Resource.Id.versionlabel);
                int versionlabelMargin = (int)System.Math.Ceiling(height * 0.00325);
                int copyrightLabelMargin = (int)System.Math.Ceiling(width * 0.0805);
                if (versionlabel != null)
                {
                    versionlabel.SetTextSize(Android.Util.ComplexUnitType.Sp, fontSizeSystemLabel);
                    ((ViewGroup.MarginLayoutParams)versionlabel.LayoutParameters).SetMargins(0, 0, copyrightLabelMargin, versionlabelMargin);
                }

                var copyrightLabel = FindViewById<TextView>(Resource.Id.copyrightLabel);
                if (copyrightLabel != null)
                {
                    copyrightLabel.SetTextSize(Android.Util.ComplexUnitType.Sp, fontSizeSystemLabel);
                    ((ViewGroup.MarginLayoutParams)copyrightLabel.LayoutParameters).SetMargins(copyrightLabelMargin, 0, 0, versionlabelMargin);
                }

                // Applied whatever the layout, so the logo-only layout's name label gets the same
                // style and margin.
                var namelabel0 = FindViewById<TextView>(Resource.Id.namelabel);
                if (namelabel0 != null)
                {
                    namelabel0.SetTypeface(null, TypefaceStyle.Bold);
                    ((ViewGroup.MarginLayoutParams)namelabel0.LayoutParameters).SetMargins(0, logoBottomMargin, 0, 0);
                    namelabel0.SetTextSize(Android.Util.ComplexUnitType.Sp, (float)(fontSizePixel));
                }

                // For a width of 1080 px, ceil(75.6) = 76 px on each side of the bar.
                int progressBarMargin = (int)System.Math.Ceiling(width * 0.07);

                var pb = FindViewById<ProgressBar>(Resource.Id.progressBar);
                if (pb != null)
                {
                    ((ViewGroup.MarginLayoutParams)pb.LayoutParameters).SetMargins(progressBarMargin, 0, progressBarMargin, 0);
                }
            }
            catch (Exception ex)
            {
                // On an exception, sizing stops at that point and the remaining controls keep
                // their layout values.
                Log.Write(ex, Log.LogType.Verbose);
            }
        }
    }
}
