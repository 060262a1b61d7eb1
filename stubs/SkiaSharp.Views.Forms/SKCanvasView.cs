// Stand-in for SkiaSharp.Views.Forms (not served): SKCanvasView draws into a SkiaSharp surface of its size on
// the UI thread after InvalidateSurface, and takes touches (in surface pixels) through ISKCanvasViewController.
using System;
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
    public enum SKTouchAction
    {
        Pressed,
        Moved,
        Released
    }

    public class SKTouchEventArgs : EventArgs
    {
        public SKTouchEventArgs(SKTouchAction type, SKPoint location)
        {
            ActionType = type;
            Location = location;
        }

        public SKTouchAction ActionType { get; }

        public SKPoint Location { get; }

        public bool Handled { get; set; }
    }

    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
        {
            Surface = surface;
            Info = info;
        }

        public SKSurface Surface { get; }

        public SKImageInfo Info { get; }
    }

    /// <summary>How the platform hands a canvas view its touches.</summary>
    public interface ISKCanvasViewController
    {
        void OnTouch(SKTouchEventArgs e);
    }

    public class SKCanvasView : View, ISKCanvasViewController
    {
        private bool _drawPending;

        public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;

        public bool EnableTouchEvents { get; set; }

        /// <summary>The size of the surface in pixels: the laid-out size, else the requested one.</summary>
        public SKSizeI CanvasSize => new SKSizeI((int)(Width > 0 ? Width : WidthRequest), (int)(Height > 0 ? Height : HeightRequest));

        /// <summary>Asks for a new drawing; it happens once on the UI thread, however often this is asked.</summary>
        public void InvalidateSurface()
        {
            if (_drawPending)
            {
                return;
            }

            _drawPending = true;
            Device.BeginInvokeOnMainThread(Draw);
        }

        void ISKCanvasViewController.OnTouch(SKTouchEventArgs e)
        {
            if (EnableTouchEvents)
            {
                OnTouch(e);
            }
        }

        /// <summary>A view that comes on a page gets drawn.</summary>
        protected override void OnParentSet()
        {
            base.OnParentSet();
            InvalidateSurface();
        }

        protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e) => PaintSurface?.Invoke(this, e);

        protected virtual void OnTouch(SKTouchEventArgs e)
        {
        }

        private void Draw()
        {
            _drawPending = false;
            var size = CanvasSize;
            if (size.Width <= 0 || size.Height <= 0)
            {
                return;
            }

            var info = new SKImageInfo(size.Width, size.Height);
            using (var surface = SKSurface.Create(info))
            {
                OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
            }
        }
    }

    public static class Extensions
    {
        public static SKColor ToSKColor(this Color color) =>
            new SKColor((byte)(color.R * 255), (byte)(color.G * 255), (byte)(color.B * 255), (byte)(color.A * 255));
    }
}
