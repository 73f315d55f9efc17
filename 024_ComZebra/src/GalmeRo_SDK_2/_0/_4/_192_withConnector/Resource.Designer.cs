namespace GalmeRo_SDK_2._0._4._192_withConnector {
	public partial class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		public Resource () : base ()
		{
		}
	}
}
