/*
 * Declares two empty classes: Lectura, and PageViewModel deriving from BaseViewModel.
 */
namespace Biblia.ViewModels
{
  public  class Lectura
    {
        public Lectura()
        {

        }
    }
    public class PageViewModel : BaseViewModel
    {
        public PageViewModel()
        {
        }
    }
}
