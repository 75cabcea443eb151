/*
 * A one-method contract: ShowAd takes no arguments and returns nothing.
 */
namespace Biblia.Droid
{
    public interface IAdIntertitial
    {
        void ShowAd();
    }
}
