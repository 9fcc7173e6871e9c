/*
 * Carries the newest news row's title, content and optional link.
 */
namespace Solletix.Service
{
    public class NewsSummary
    {
        public string Title { get; set; }

        public string Content { get; set; }

        public string Url { get; set; }
    }
}
