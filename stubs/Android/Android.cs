// Stand-in for the Android host (Mono.Android): only the Context, Application.Context and Bundle
// that the app calls. These machines cannot build or run Android.
namespace Android.Content
{
    public class Context
    {
    }
}

namespace Android.App
{
    public static class Application
    {
        /// <summary>
        /// The application context that Android hands every activity.
        /// </summary>
        public static Android.Content.Context Context { get; } = new Android.Content.Context();
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}
