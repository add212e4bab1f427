// The resource class an Android build generates for the app, in the form 004_Com/src/TalriRel/Resource.Designer.cs has.
namespace dornevel {
    public class Resource : _Microsoft.Android.Resource.Designer.Resource {
        public Resource() : base()
        {
        }}
}
