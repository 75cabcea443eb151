/*
 * Declares an empty view-model base class with no members or behavior.
 */
namespace Biblia.ViewModels
{
    public class BaseViewModel
    {
    }
}
