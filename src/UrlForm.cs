/*
 * Declares a fading borderless form with nothing beyond EffectForm's behavior.
 */
namespace Solletix
{
    public class UrlForm : EffectForm
    {
    }
}
