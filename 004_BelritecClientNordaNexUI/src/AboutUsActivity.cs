using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 关于我们：应用名称和版本
    /// </summary>
    [Activity(Label = "AboutUsActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class AboutUsActivity : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.AboutUs);
            base.OnCreate(bundle);
            Title = "关于我们页";

            var backBtn = FindViewById<Button>(Resource.Id.btnBack);
            backBtn.Click += (sender, e) => Finish();

            var nameText = FindViewById<TextView>(Resource.Id.nameText);
            nameText.Text = Resources.GetString(Resource.String.about_app_name);
            PackageInfo info = PackageManager.GetPackageInfo(PackageName, 0);
            var versionText = FindViewById<TextView>(Resource.Id.txtVersion);
            versionText.Text = string.Format("版本 {0}", info.VersionName);
        }
    }
}
