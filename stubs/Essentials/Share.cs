// Stand-in for Xamarin.Essentials' Share: the share sheet is Android's, so the request goes to the
// device's share target, which here prints its Title and Text.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class ShareTextRequest
    {
        public string Text { get; set; }
        public string Title { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareTextRequest request)
        {
            Console.WriteLine("Compartido: " + request.Title + ": " + request.Text);
            return Task.CompletedTask;
        }
    }
}
