// Stand-in for Xamarin.Forms' Android renderers: the platform creates a renderer for each element
// whose type one is registered for, and hands it the element.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public class ViewRenderer
    {
        public ViewRenderer(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public View Element { get; private set; }
        /// <summary>
        /// The native view that stands for the element on the screen.
        /// </summary>
        public object Control { get; private set; }

        public void SetElement(View element)
        {
            var anterior = Element;
            Element = element;
            OnElementChanged(new ElementChangedEventArgs<View>(anterior, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<View> e)
        {
        }

        protected void SetNativeControl(object control)
        {
            Control = control;
        }
    }

    public static class Platform
    {
        internal static readonly Dictionary<VisualElement, ViewRenderer> Renderers = new Dictionary<VisualElement, ViewRenderer>();

        public static ViewRenderer GetRenderer(VisualElement element)
        {
            Renderers.TryGetValue(element, out var renderer);
            return renderer;
        }
    }
}
