/*
 * Draws a circular two-thumb slider on a SkiaSharp canvas and turns drags on it into value or
 * rotation changes. Any change to LowValue or HighValue sets the other one to MaxValue − value +
 * MinValue, so the two stay mirrored across the range. Each value maps to an angle on a ring that
 * starts at the top and is turned by SliderRotation. Painting reads these properties to place the
 * ring, the arc between the thumbs, an optional filled wedge and a grab dot at their midpoint.
 * Touch handling repeats the same angle math to hit-test a press, then on each move turns the
 * finger angle back into a value or a rotation and repaints. On iOS, a press that misses the
 * handles runs one of four commands chosen by screen region; every release runs
 * InteractionCompletedCommand.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using SKColors = SkiaSharp.SKColors;
using SKPaintStyle = SkiaSharp.SKPaintStyle;
using SKPath = SkiaSharp.SKPath;
using SKPoint = SkiaSharp.SKPoint;
using SKRect = SkiaSharp.SKRect;
using SKTouchAction = SkiaSharp.Views.Forms.SKTouchAction;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls
{
    /// <summary>
    /// A SkiaSharp canvas view whose state lives in bindable properties plus a few cached layout
    /// fields that only the paint handler recomputes.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal class CircularSlider : SKCanvasView
    {
        /// <summary>
        /// Only values inside [MinValue, MaxValue] pass validation, and a value that fails it is
        /// rejected rather than clamped. A value that passes is already in range, so the coerce
        /// clamp leaves it unchanged. The changed callback raises LowValueChanged while HighValue
        /// still holds its old value, and then hands the value to InternalLow, which mirrors it.
        /// Because the callback also runs for bindings, mirroring works even when the CLR setter is
        /// bypassed.
        /// </summary>
        public static readonly BindableProperty LowValueProperty =
            BindableProperty.Create(nameof(LowValue), typeof(double), typeof(CircularSlider), 0.0, BindingMode.OneWay,
                (BindableObject bindable, object value) =>
                {
                    var slider = (CircularSlider)bindable;
                    return (double)value >= slider.MinValue && (double)value <= slider.MaxValue;
                },
                (bindable, oldValue, newValue) =>
                {
                    var slider = (CircularSlider)bindable;
                    if (slider == null)
                    {
                        return;
                    }

                    slider.LowValueChanged?.Invoke(slider, new ValueChangedEventArgs((double)oldValue, (double)newValue));
                    slider.InternalLow = (double)newValue;
                },
                null,
                (BindableObject bindable, object value) =>
                    ((double)value).Clamp(((CircularSlider)bindable).MinValue, ((CircularSlider)bindable).MaxValue));

        /// <summary>
        /// Same range rule as LowValueProperty. The changed callback raises HighValueChanged and
        /// then lets SetInternalHigh write the mirrored LowValue; for example, in the range 0–360,
        /// HighValue 300 sets LowValue to 60.
        /// </summary>
        public static readonly BindableProperty HighValueProperty =
            BindableProperty.Create(nameof(HighValue), typeof(double), typeof(CircularSlider), 0.0, BindingMode.OneWay, (BindableObject bindable, object value) =>
            {
                var slider = (CircularSlider)bindable;
                return (double)value >= slider.MinValue && (double)value <= slider.MaxValue;
            }, (bindable, oldValue, newValue) =>
            {
                var slider = (CircularSlider)bindable;

                if (slider == null)
                {
                    return;
                }

                slider.HighValueChanged?.Invoke(slider, new ValueChangedEventArgs((double)oldValue, (double)newValue));
                slider.SetInternalHigh((double)newValue);
            }, null, (BindableObject bindable, object value) =>
                ((double)value).Clamp(((CircularSlider)bindable).MinValue, ((CircularSlider)bindable).MaxValue));

        /// <summary>
        /// MinValue must stay below MaxValue. The coerce callback runs before the new minimum is
        /// stored. It clamps LowValue and HighValue into [new minimum, current MaxValue] through
        /// their CLR setters, so both stay valid when the range shrinks, and each clamp also
        /// mirrors into the other value.
        /// </summary>
        public static readonly BindableProperty MinValueProperty =
            BindableProperty.Create(nameof(MinValue), typeof(double), typeof(CircularSlider), .0, BindingMode.OneWay, (BindableObject bindable, object value) =>
            {
                var slider = (CircularSlider)bindable;
                return (double)value < slider.MaxValue;
            }, null, null, (BindableObject bindable, object value) =>
            {
                var slider = (CircularSlider)bindable;
                slider.LowValue = slider.LowValue.Clamp((double)value, slider.MaxValue);
                slider.HighValue = slider.HighValue.Clamp((double)value, slider.MaxValue);
                return value;
            });

        /// <summary>
        /// MaxValue must stay above MinValue. The coerce callback clamps both values into
        /// [MinValue, new maximum] before the maximum is stored, in the same way as
        /// MinValueProperty.
        /// </summary>
        public static readonly BindableProperty MaxValueProperty =
            BindableProperty.Create(nameof(MaxValue), typeof(double), typeof(CircularSlider), 360.0, BindingMode.OneWay, (BindableObject bindable, object value) =>
            {
                var slider = (CircularSlider)bindable;
                return (double)value > slider.MinValue;
            }, null, null, (BindableObject bindable, object value) =>
            {
                var slider = (CircularSlider)bindable;
                slider.LowValue = slider.LowValue.Clamp(slider.MinValue, (double)value);
                slider.HighValue = slider.HighValue.Clamp(slider.MinValue, (double)value);
                return value;
            });

        /// <summary>
        /// Must be positive when set, though the default of 0 is never validated. The paint handler
        /// overwrites Radius from the canvas size whenever that size changes, so a value set from
        /// outside lasts only until the next resize.
        /// </summary>
        public static readonly BindableProperty RadiusProperty =
            BindableProperty.Create(nameof(Radius), typeof(double), typeof(CircularSlider), 0.0, BindingMode.OneWay,
                (BindableObject bindable, object value) => (double)value > 0);

        /// <summary>
        /// Rotation in degrees, accepted from 0 through 720. The drag handlers compute it within
        /// 0–360.
        /// </summary>
        public static readonly BindableProperty SliderRotationProperty =
            BindableProperty.Create(nameof(SliderRotation), typeof(double), typeof(CircularSlider), 0.0, BindingMode.OneWay,
                (BindableObject bindable, object value) => (double)value >= 0 && (double)value <= 720);

        /// <summary>
        /// Affects only how drags confine the thumbs and whether MinValue and MaxValue setters
        /// rescale the values; the Low/High mirroring happens whatever this is.
        /// </summary>
        public static readonly BindableProperty IsSymmetricProperty =
            BindableProperty.Create(nameof(IsSymmetric), typeof(bool), typeof(CircularSlider), true, BindingMode.OneWay);

        public static readonly BindableProperty ShowAngularSurfaceProperty =
            BindableProperty.Create(nameof(ShowAngularSurface), typeof(bool), typeof(CircularSlider), false, BindingMode.OneWay);

        /// <summary>
        /// Chooses which handles are drawn and hit-tested: the thumbs unless the mode is GrabOnly,
        /// and the grab dot unless it is ValueOnly.
        /// </summary>
        public static readonly BindableProperty ActiveModeProperty =
            BindableProperty.Create(nameof(ActiveMode), typeof(SliderMode), typeof(CircularSlider), SliderMode.ValueOnly, BindingMode.OneWay);

        public static readonly BindableProperty SupportOverflowProperty =
            BindableProperty.Create(nameof(SupportOverflow), typeof(bool), typeof(CircularSlider), false, BindingMode.OneWay);

        /// <summary>
        /// Used for the arc between the thumbs, for the grab dot at alpha 100, and, darkened, for
        /// the wedge.
        /// </summary>
        public static readonly BindableProperty MaxTrackColorProperty =
            BindableProperty.Create(nameof(MaxTrackColor), typeof(Color), typeof(CircularSlider), Color.Crimson, BindingMode.OneWay);

        /// <summary>
        /// Color of the thin base ring drawn around the whole circle.
        /// </summary>
        public static readonly BindableProperty MinTrackColorProperty =
            BindableProperty.Create(nameof(MinTrackColor), typeof(Color), typeof(CircularSlider), Color.LightGray, BindingMode.OneWay);

        public static readonly BindableProperty ThumbColorProperty =
            BindableProperty.Create(nameof(ThumbColor), typeof(Color), typeof(CircularSlider), Color.White, BindingMode.OneWay);

        /// <summary>
        /// Executed with a null parameter on each release, but only when CanExecute(null) returns
        /// true.
        /// </summary>
        public static readonly BindableProperty InteractionCompletedCommandProperty =
            BindableProperty.Create(nameof(InteractionCompletedCommand), typeof(ICommand), typeof(CircularSlider), null, BindingMode.OneWay);

        /// <summary>
        /// This command and the three that follow run only on iOS, when a press misses every handle
        /// and lands in that command's rectangle. CanExecute is not consulted before they run.
        /// </summary>
        public static readonly BindableProperty LeftTouchCommandProperty =
            BindableProperty.Create(nameof(LeftTouchCommand), typeof(ICommand), typeof(CircularSlider), null, BindingMode.OneWay);

        public static readonly BindableProperty RightTouchCommandProperty =
            BindableProperty.Create(nameof(RightTouchCommand), typeof(ICommand), typeof(CircularSlider), null, BindingMode.OneWay);

        public static readonly BindableProperty CenterTouchCommandProperty =
            BindableProperty.Create(nameof(CenterTouchCommand), typeof(ICommand), typeof(CircularSlider), null, BindingMode.OneWay);

        public static readonly BindableProperty BottomTouchCommandProperty =
            BindableProperty.Create(nameof(BottomTouchCommand), typeof(ICommand), typeof(CircularSlider), null, BindingMode.OneWay);

        private const bool DrawForDebug = false;

        /// <summary>
        /// Thumb radius, set to 11% of Radius and updated only when the canvas size changes.
        /// </summary>
        private float _thumbSize;
        /// <summary>
        /// The handle the current drag moves: set on press, reset to None on release. Moves are
        /// ignored while it is None.
        /// </summary>
        private ActiveIndicator _activeIndicator;
        private SKPoint _center;
        /// <summary>
        /// Last values passed through mirroring. They are compared within double.Epsilon, so a
        /// mirrored write that comes back unchanged stops instead of bouncing between the two
        /// properties.
        /// </summary>
        private double _internalHigh;
        private double _internalLow;
        /// <summary>
        /// Last canvas size in pixels. Both start at 0, so the first paint always computes the
        /// layout.
        /// </summary>
        private int _cachedWidth;
        private int _cachedHeight;
        /// <summary>
        /// Touch regions in canvas pixels, built only on iOS. They stay empty, and match no point,
        /// until the first paint there.
        /// </summary>
        private SKRect _leftTouchRect;
        private SKRect _rightTouchRect;
        private SKRect _bottomTouchRect;
        private SKRect _centerTouchRect;
        private readonly bool _isOniOS;

        /// <summary>
        /// Raised from the property-changed callback, so it also fires for bindings and for
        /// mirrored writes triggered by a LowValue change.
        /// </summary>
        public event EventHandler<ValueChangedEventArgs> HighValueChanged;

        public event EventHandler<ValueChangedEventArgs> LowValueChanged;

        public CircularSlider()
        {
            // SkiaSharp calls OnTouch only when touch events are enabled; all drawing happens in
            // the PaintSurface handler.
            EnableTouchEvents = true;
            PaintSurface += OnCanvasViewPaintSurface;
            _activeIndicator = ActiveIndicator.None;
            _isOniOS = Device.RuntimePlatform == "iOS";
        }

        /// <summary>
        /// Mirrors a new high value into LowValue and repaints; in the range 0–360, 300 becomes
        /// LowValue 60. The chain then ends on its own: writing LowValue reaches InternalLow, which
        /// writes HighValue back as the same 300, and an unchanged value raises no further change.
        /// </summary>
        private void SetInternalHigh(double value)
        {
            if (Math.Abs(value - _internalHigh) > double.Epsilon)
            {
                _internalHigh = value;
                SetValue(LowValueProperty, MaxValue - value + MinValue);
                InvalidateSurface();
            }
        }

        public ICommand LeftTouchCommand
        {
            get => (ICommand)GetValue(LeftTouchCommandProperty);
            set => SetValue(LeftTouchCommandProperty, value);
        }

        public ICommand RightTouchCommand
        {
            get => (ICommand)GetValue(RightTouchCommandProperty);
            set => SetValue(RightTouchCommandProperty, value);
        }

        public ICommand CenterTouchCommand
        {
            get => (ICommand)GetValue(CenterTouchCommandProperty);
            set => SetValue(CenterTouchCommandProperty, value);
        }

        public ICommand BottomTouchCommand
        {
            get => (ICommand)GetValue(BottomTouchCommandProperty);
            set => SetValue(BottomTouchCommandProperty, value);
        }

        public ICommand InteractionCompletedCommand
        {
            get => (ICommand)GetValue(InteractionCompletedCommandProperty);
            set => SetValue(InteractionCompletedCommandProperty, value);
        }

        /// <summary>
        /// The low-side counterpart of SetInternalHigh. It stores the value, writes the mirrored
        /// HighValue and repaints, and does nothing when the value matches the stored one.
        /// </summary>
        public double InternalLow
        {
            get => _internalLow;
            set
            {
                if (Math.Abs(value - _internalLow) > double.Epsilon)
                {
                    _internalLow = value;
                    SetValue(HighValueProperty, MaxValue - value + MinValue);
                    InvalidateSurface();
                }
            }
        }

        /// <summary>
        /// SetValue already mirrors through the changed callback. The InternalLow call that follows
        /// is then skipped by its epsilon test once the callback has stored the same value.
        /// </summary>
        public double LowValue
        {
            get => (double)GetValue(LowValueProperty);
            set
            {
                SetValue(LowValueProperty, value);
                InternalLow = value;
            }
        }

        public double HighValue
        {
            get => (double)GetValue(HighValueProperty);
            set
            {
                SetValue(HighValueProperty, value);
                SetInternalHigh(value);
            }
        }

        /// <summary>
        /// Rescales both values so each keeps its relative place between the range ends. The
        /// formula needs the old MinValue, so it runs before SetValue; the rescaled values are
        /// applied only when IsSymmetric. Example: range 0–360 with LowValue 90 and a new minimum
        /// of 180 gives 90·180/360 + 180 = 225. A binding sets the property directly and so gets
        /// only the clamp from the coerce callback, not this rescale.
        /// </summary>
        public double MinValue
        {
            get => (double)GetValue(MinValueProperty);
            set
            {
                var lowAngle = (LowValue - MinValue) * (MaxValue - value) / (MaxValue - MinValue) + value;
                var highAngle = (HighValue - MinValue) * (MaxValue - value) / (MaxValue - MinValue) + value;
                SetValue(MinValueProperty, value);

                if (IsSymmetric)
                {
                    LowValue = lowAngle;
                    HighValue = highAngle;
                }

                InvalidateSurface();
            }
        }

        /// <summary>
        /// Same rescaling for a new maximum with MinValue held fixed: range 0–360 with LowValue 90
        /// and a new maximum of 180 gives 90·180/360 = 45.
        /// </summary>
        public double MaxValue
        {
            get => (double)GetValue(MaxValueProperty);
            set
            {
                var lowAngle = (LowValue - MinValue) * (value - MinValue) / (MaxValue - MinValue) + MinValue;
                var highAngle = (HighValue - MinValue) * (value - MinValue) / (MaxValue - MinValue) + MinValue;
                SetValue(MaxValueProperty, value);
                if (IsSymmetric)
                {
                    LowValue = lowAngle;
                    HighValue = highAngle;
                }

                InvalidateSurface();
            }
        }

        public bool IsSymmetric
        {
            get => (bool)GetValue(IsSymmetricProperty);
            set => SetValue(IsSymmetricProperty, value);
        }

        /// <summary>
        /// Setters like this one request a repaint; a binding that writes the property directly
        /// bypasses the setter and so does not repaint.
        /// </summary>
        public bool ShowAngularSurface
        {
            get => (bool)GetValue(ShowAngularSurfaceProperty);
            set
            {
                SetValue(ShowAngularSurfaceProperty, value);
                InvalidateSurface();
            }
        }

        public SliderMode ActiveMode
        {
            get => (SliderMode)GetValue(ActiveModeProperty);
            set
            {
                SetValue(ActiveModeProperty, value);
                InvalidateSurface();
            }
        }

        public bool SupportOverflow
        {
            get => (bool)GetValue(SupportOverflowProperty);
            set => SetValue(SupportOverflowProperty, value);
        }

        public double Radius
        {
            get => (double)GetValue(RadiusProperty);
            set
            {
                SetValue(RadiusProperty, value);
                InvalidateSurface();
            }
        }

        public double SliderRotation
        {
            get => (double)GetValue(SliderRotationProperty);
            set
            {
                SetValue(SliderRotationProperty, value);
                InvalidateSurface();
            }
        }

        public Color MaxTrackColor
        {
            get => (Color)GetValue(MaxTrackColorProperty);
            set
            {
                SetValue(MaxTrackColorProperty, value);
                InvalidateSurface();
            }
        }

        public Color MinTrackColor
        {
            get => (Color)GetValue(MinTrackColorProperty);
            set
            {
                SetValue(MinTrackColorProperty, value);
                InvalidateSurface();
            }
        }

        public Color ThumbColor
        {
            get => (Color)GetValue(ThumbColorProperty);
            set
            {
                SetValue(ThumbColorProperty, value);
                InvalidateSurface();
            }
        }

        /// <summary>
        /// Redraws the whole control on every paint, in this order: base ring, arc, optional wedge,
        /// grab dot, thumbs, so later shapes cover earlier ones. One SKPaint is shared and changed
        /// by the helpers, so each step sets the style and color it needs, and the stroke width
        /// keeps whatever the helpers multiplied it to.
        /// </summary>
        private void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs e)
        {
            var info = e.Info;
            var canvas = e.Surface.Canvas;

            // Layout comes from the canvas pixel size. Example: 400×300 gives Radius min(200,
            // 150)·0.88 = 132, center (200, 150) and a thumb radius of 14.52. Since 0.88 +
            // 0.88·0.11 < 1, a thumb on the ring ends inside the canvas.
            if (_cachedWidth != info.Width || _cachedHeight != info.Height)
            {
                _cachedWidth = info.Width;
                _cachedHeight = info.Height;
                Radius = Math.Min(info.Width / 2f, info.Height / 2f) * 0.88;
                _center = new SKPoint(info.Width / 2f, info.Height / 2f);
                _thumbSize = (float)Radius * 0.11f;

                // The iOS regions scale with the canvas, so they are rebuilt here whenever the
                // size changes.
                if (_isOniOS)
                {
                    UpdateIosTouchRectanglesSizes();
                }
            }

            float lowAngle, highAngle, grabAngle;
            SKPoint higherPoint, lowerPoint, grabPoint;

            // Values become degrees running clockwise, because Skia's y axis points down.
            // Subtracting 90 moves MinValue from 3 o'clock to 12 o'clock, and SliderRotation turns
            // the whole layout. Example: range 0–360, rotation 0, LowValue 30 and HighValue 330
            // give −60° and 240°.
            var range = MaxValue - MinValue;
            var lowAngleRad = (LowValue - MinValue) * 360 / range - 90 + SliderRotation;
            var highAngleRad = (HighValue - MinValue) * 360 / range - 90 + SliderRotation;
            // When the high angle is not past the low one, the low angle drops a full turn, so the
            // arc still runs forward from low to high. Example: LowValue 300 and HighValue 60 give
            // 210° and −30°. The low angle becomes −150°, the arc covers 120° over the top, and
            // the grab dot lands at −90°.
            if (highAngleRad <= lowAngleRad)
            {
                lowAngle = (float)lowAngleRad - 360;
                highAngle = (float)highAngleRad;
            }
            else
            {
                lowAngle = (float)lowAngleRad;
                highAngle = (float)highAngleRad;
            }

            grabAngle = (lowAngle + highAngle) / 2;
            // higherPoint is placed at the low angle and lowerPoint at the high angle.
            higherPoint = new SKPoint(
                (float)(_center.X + Radius * Math.Cos(Math.PI * lowAngle / 180)),
                (float)(_center.Y + Radius * Math.Sin(Math.PI * lowAngle / 180)));

            lowerPoint = new SKPoint(
                (float)(_center.X + Radius * Math.Cos(Math.PI * highAngle / 180)),
                (float)(_center.Y + Radius * Math.Sin(Math.PI * highAngle / 180)));

            grabPoint = new SKPoint(
                (float)(_center.X + Radius * Math.Cos(Math.PI * grabAngle / 180)),
                (float)(_center.Y + Radius * Math.Sin(Math.PI * grabAngle / 180)));

            var paint = new SKPaint
            {
                Style = SKPaintStyle.Stroke,
                Color = MinTrackColor.ToSKColor(),
                StrokeWidth = (float)Radius * 0.01f,
                IsAntialias = true,
            };

            canvas.Clear();

            canvas.DrawCircle(_center.X, _center.Y, (float)Radius, paint);

            // With LowValue at MinValue, the mirror puts HighValue at MaxValue, both thumbs fall
            // on the same point, and neither the arc nor the grab dot is drawn.
            if (Math.Abs(LowValue - MinValue) > double.Epsilon)
            {
                DrawMaxTrackArc(paint, lowAngle, highAngle, canvas);
            }

            if (ShowAngularSurface)
            {
                DrawAngularSurface(paint, lowAngle, highAngle, canvas);
            }

            // The helpers above leave the paint in their own style, so fill is set again for the
            // dots.
            paint.Style = SKPaintStyle.Fill;

            // A translucent dot at the midpoint angle marks the handle that rotates the whole
            // slider.
            if (ActiveMode != SliderMode.ValueOnly && Math.Abs(LowValue - MinValue) > double.Epsilon)
            {
                paint.Color = MaxTrackColor.ToSKColor().WithAlpha(100);
                canvas.DrawCircle(grabPoint.X, grabPoint.Y, _thumbSize, paint);
            }

            if (ActiveMode != SliderMode.GrabOnly)
            {
                DrawCircle(paint, canvas, higherPoint, lowerPoint);
            }
        }

        /// <summary>
        /// Draws each thumb as a translucent dim-gray shadow, 10% larger and shifted down-right by
        /// 6% of the thumb size, covered by a circle in ThumbColor.
        /// </summary>
        private void DrawCircle(SKPaint paint, SKCanvas canvas, SKPoint lowerPoint, SKPoint higherPoint)
        {
            paint.Color = Color.DimGray.ToSKColor().WithAlpha(100);
            canvas.DrawCircle(lowerPoint.X + _thumbSize * .06f, lowerPoint.Y + _thumbSize * .06f, _thumbSize * 1.1f, paint);
            paint.Color = ThumbColor.ToSKColor();
            canvas.DrawCircle(lowerPoint.X, lowerPoint.Y, _thumbSize, paint);

            paint.Color = Color.DimGray.ToSKColor().WithAlpha(100);
            canvas.DrawCircle(higherPoint.X + _thumbSize * .06f, higherPoint.Y + _thumbSize * .06f, _thumbSize * 1.1f, paint);
            paint.Color = ThumbColor.ToSKColor();
            canvas.DrawCircle(higherPoint.X, higherPoint.Y, _thumbSize, paint);
        }

        /// <summary>
        /// Fills a wedge from the center. It runs along a polyline at 0.8 of the radius from the
        /// start angle to the end angle, then curves inward through 0.7 and 0.4 of the radius and
        /// passes two waypoints near the center. It then comes back out to the start of the arc.
        /// The color is MaxTrackColor with each channel cut to 90% (200 becomes 180) and alpha 200.
        /// </summary>
        private void DrawAngularSurface(SKPaint paint, float startingAngle, float endingAngle, SKCanvas canvas)
        {
            using (var path = new SKPath())
            {
                paint.StrokeWidth *= 5;
                paint.Style = SKPaintStyle.Fill;
                paint.StrokeJoin = SKStrokeJoin.Round;
                paint.Color = MaxTrackColor.ToSKColor();
                paint.Color = paint.Color.WithBlue((byte)(paint.Color.Blue * .9));
                paint.Color = paint.Color.WithRed((byte)(paint.Color.Red * .9));
                paint.Color = paint.Color.WithGreen((byte)(paint.Color.Green * .9));
                paint.Color = paint.Color.WithAlpha(200);

                path.MoveTo(_center);

                // A span that is zero, or under 0.01°, collapses to one arc point, so the closing
                // curves still form a shape.
                if (Math.Abs(LowValue - MinValue) < double.Epsilon || Math.Abs(startingAngle - endingAngle) < 0.01)
                {
                    endingAngle = startingAngle;
                }

                // Samples every 0.25°, so a 120° span adds about 481 points.
                for (var angle = startingAngle; angle <= endingAngle; angle += .25f)
                {
                    var sKPoint = GetSkPoint(angle, 0, .8f);
                    path.LineTo(sKPoint);
                }

                var points = new List<SKPoint>();

                // GetSkPoint subtracts the offset from the angle. Positive offsets step back from
                // the end angle and negative ones step past the start angle, each moving closer to
                // the center.
                var startPoint = GetSkPoint(endingAngle, 3, .8f);
                points.Add(startPoint);

                var firstPoint = GetSkPoint(endingAngle, 5, .7f);
                points.Add(firstPoint);

                var secondPoint = GetSkPoint(endingAngle, 14.5f, .4f);
                points.Add(secondPoint);

                // The two waypoints sit on opposite sides of the center along the SliderRotation
                // direction, at 20 − span/18 canvas units from it. Wider wedges therefore pinch
                // closer to the center: a 180° span gives 10 and a 300° span about 3.3.
                var smallWayPoint = new SKPoint(
                    (float)(_center.X + (20f - Math.Abs(startingAngle - endingAngle) / 18) * Math.Cos(Math.PI * SliderRotation / 180)),
                    (float)(_center.Y + (20f - Math.Abs(startingAngle - endingAngle) / 18) * Math.Sin(Math.PI * SliderRotation / 180)));

                points.Add(smallWayPoint);

                var bigWayPoint = new SKPoint(
                    (float)(_center.X - (20f - Math.Abs(startingAngle - endingAngle) / 18) * Math.Cos(Math.PI * SliderRotation / 180)),
                    (float)(_center.Y - (20f - Math.Abs(startingAngle - endingAngle) / 18) * Math.Sin(Math.PI * SliderRotation / 180)));
                points.Add(bigWayPoint);

                var fourthPoint = GetSkPoint(startingAngle, -15.5f, .4f);
                points.Add(fourthPoint);

                var fifthPoint = GetSkPoint(startingAngle, -5, .7f);
                points.Add(fifthPoint);

                var endPoint = GetSkPoint(startingAngle, -3, .8f);
                points.Add(endPoint);

                var startPoint1 = GetSkPoint(startingAngle, 0, .8f);
                points.Add(startPoint1);

                // The shape bends in at the end side, runs straight between the two waypoints, and
                // bends back out to the arc start. Close adds the last segment back to the center
                // where the path began.
                path.QuadTo(points[0], points[1]);
                path.QuadTo(points[2], points[3]);
                path.LineTo(points[4]);
                path.QuadTo(points[5], points[6]);
                path.QuadTo(points[7], points[8]);
                path.Close();

                canvas.DrawPath(path, paint);
            }
        }

        /// <summary>
        /// Returns the point at angle − offsetAngle degrees, at degree·Radius from the center.
        /// Example: Radius 100, angle 0, offset 0 and 0.8 give center + (80, 0).
        /// </summary>
        private SKPoint GetSkPoint(float angle, float offsetAngle, double degree)
        {
            var xAngle = Math.PI * (angle - offsetAngle) / 180;
            var x = (float)(_center.X + Radius * degree * Math.Cos(xAngle));
            var y = (float)(_center.Y + Radius * degree * Math.Sin(xAngle));
            return new SKPoint(x, y);
        }

        /// <summary>
        /// Strokes the arc as a polyline sampled every 0.25°, at five times the base ring's width
        /// (0.05·Radius). It stops half a degree short of the end angle, so spans under 0.5° draw
        /// nothing. Example: −60° to 240° takes about 1199 samples.
        /// </summary>
        private void DrawMaxTrackArc(SKPaint paint, float startingAngle, float endingAngle, SKCanvas canvas)
        {
            using (var path = new SKPath())
            {
                paint.StrokeWidth *= 5;
                paint.Color = MaxTrackColor.ToSKColor();
                for (var i = startingAngle; i <= endingAngle - 0.5; i += .25f)
                {
                    var angle = Math.PI * i / 180;
                    var x = (float)(_center.X + Radius * Math.Cos(angle));
                    var y = (float)(_center.Y + Radius * Math.Sin(angle));
                    var sKPoint = new SKPoint(x, y);

                    // The loop counter starts exactly at startingAngle, so only the first sample
                    // begins the path.
                    if (Math.Abs(i - startingAngle) < double.Epsilon)
                    {
                        path.MoveTo(sKPoint);
                    }

                    path.LineTo(sKPoint);
                }

                canvas.DrawPath(path, paint);
            }
        }

        /// <summary>
        /// Outlines the four iOS touch regions with the given paint.
        /// </summary>
        private void DrawCanvas(SKCanvas canvas, SKPaint paint)
        {
            canvas.DrawRect(_leftTouchRect, paint);
            canvas.DrawRect(_rightTouchRect, paint);
            canvas.DrawRect(_bottomTouchRect, paint);
            canvas.DrawRect(_centerTouchRect, paint);
        }

        /// <summary>
        /// Regions are fractions of the canvas size. Left is at 23–38% width and right at 62–77%,
        /// both at 39–60% height. Bottom is 40–60% by 65–86%, and center is 42–58% by 43–57%. None
        /// of them overlap. Example: a 400×300 canvas gives a left rectangle from (92, 117) to
        /// (152, 180).
        /// </summary>
        private void UpdateIosTouchRectanglesSizes()
        {
            _leftTouchRect = new SKRect(_cachedWidth * 0.23f, _cachedHeight * 0.39f, _cachedWidth * 0.38f, _cachedHeight * 0.6f);
            _rightTouchRect = new SKRect(_cachedWidth * 0.62f, _cachedHeight * 0.39f, _cachedWidth * 0.77f, _cachedHeight * 0.6f);
            _bottomTouchRect = new SKRect(_cachedWidth * 0.4f, _cachedHeight * 0.65f, _cachedWidth * 0.6f, _cachedHeight * 0.86f);
            _centerTouchRect = new SKRect(_cachedWidth * 0.42f, _cachedHeight * 0.43f, _cachedWidth * 0.58f, _cachedHeight * 0.57f);
        }

        /// <summary>
        /// Each touch event recomputes the thumb and grab positions in radians with the paint's
        /// formulas, then dispatches: a press hit-tests, a move drags, a release ends the drag. The
        /// release work in OnTouchReleased runs before the angles are computed.
        /// </summary>
        protected override void OnTouch(SKTouchEventArgs e)
        {
            base.OnTouch(e);

            if (e.ActionType == SKTouchAction.Released)
            {
                OnTouchReleased();
            }

            var range = MaxValue - MinValue;
            var lowAngle = (LowValue - MinValue) * Math.PI * 2 / range - Math.PI / 2 + (Math.PI * SliderRotation / 180);
            var highAngle = (HighValue - MinValue) * Math.PI * 2 / range - Math.PI / 2 + (Math.PI * SliderRotation / 180);
            var grabAngle = (lowAngle + highAngle) / 2;
            // Matches the paint's wrap case. When the paint drops the low angle a full turn, the
            // midpoint moves half a turn, so π is subtracted here to keep hit-testing on the drawn
            // grab dot.
            if (LowValue >= HighValue)
            {
                grabAngle -= Math.PI;
            }

            var higherPointRad = new SKPoint(
                (float)(_center.X + Radius * Math.Cos(lowAngle)),
                (float)(_center.Y + Radius * Math.Sin(lowAngle)));

            var lowerPointRad = new SKPoint(
                (float)(_center.X + Radius * Math.Cos(highAngle)),
                (float)(_center.Y + Radius * Math.Sin(highAngle)));

            var grabPointRad = new SKPoint(
                (float)(_center.X + Radius * Math.Cos(grabAngle)),
                (float)(_center.Y + Radius * Math.Sin(grabAngle)));

            if (e.ActionType == SKTouchAction.Pressed)
            {
                // The points are passed as (high-angle point, low-angle point, grab point) to fit
                // OnSliderPressed's parameters, so a hit on the high-angle point drags HighValue.
                OnSliderPressed(e, lowerPointRad, higherPointRad, grabPointRad);
            }
            else if (e.ActionType == SKTouchAction.Released)
            {
                _activeIndicator = ActiveIndicator.None;
                InvalidateSurface();
                e.Handled = true;
            }
            else if (e.ActionType == SKTouchAction.Moved)
            {
                OnSliderMoved(e, lowAngle, highAngle, range);
            }
        }

        /// <summary>
        /// Turns the finger position into an angle and lets the active handle pick new angles or a
        /// new rotation. It then undoes the quarter-turn offset and converts the angle into a value
        /// as angle·range/2π + MinValue.
        /// </summary>
        private void OnSliderMoved(SKTouchEventArgs e, double lowAngle, double highAngle, double range)
        {
            if (_activeIndicator == ActiveIndicator.None)
            {
                return;
            }

            // Builds the finger's screen angle in [0, 2π), clockwise from 3 o'clock. atan covers
            // only half a turn, so a negative result gets π added, and a point above the center
            // gets another π. Example: dx = −10, dy = −10 gives π/4, then 5π/4 (upper left).
            // Straight below or above the center, dividing by zero gives ±∞, and the result ends
            // at π/2 or 3π/2.
            var angleTmp = Math.Atan((double)(e.Location.Y - _center.Y) / (e.Location.X - _center.X));
            angleTmp = angleTmp < 0 ? Math.PI + angleTmp : angleTmp;
            angleTmp = e.Location.Y - _center.Y < 0 ? angleTmp + Math.PI : angleTmp;

            // The angle relative to the rotation, wrapped once into [0, 2π). With a rotation of
            // 90°, a finger at π/4 gives −π/4 + 2π = 7π/4.
            var correctedAngle = (angleTmp - Math.PI * SliderRotation / 180 < 0) ? angleTmp - Math.PI * SliderRotation / 180 + 2 * Math.PI : angleTmp - Math.PI * SliderRotation / 180;

            SetSliderRotation(ref lowAngle, ref highAngle, correctedAngle, angleTmp);

            // Adds back the quarter turn so that angle 0 stands for MinValue, then wraps each
            // angle once into [0, 2π).
            highAngle += Math.PI / 2;
            lowAngle += Math.PI / 2;

            if (highAngle >= 2 * Math.PI)
            {
                highAngle -= 2 * Math.PI;
            }

            if (lowAngle >= 2 * Math.PI)
            {
                lowAngle -= 2 * Math.PI;
            }

            if (highAngle < 0)
            {
                highAngle += 2 * Math.PI;
            }

            if (lowAngle < 0)
            {
                lowAngle += 2 * Math.PI;
            }

            // Only the dragged value is written, and its changed callback mirrors the other; a
            // grab drag writes neither and only rotates. Example: range 0–360 with highAngle π/2
            // gives HighValue 90 and LowValue 270.
            if (_activeIndicator == ActiveIndicator.HighValue)
            {
                HighValue = highAngle * range / 2 / Math.PI + MinValue;
            }
            else if (_activeIndicator == ActiveIndicator.LowValue)
            {
                LowValue = lowAngle * range / 2 / Math.PI + MinValue;
            }

            InvalidateSurface();
            e.Handled = true;
        }

        /// <summary>
        /// The thumb cases compute new angles, plus a new rotation when IsSymmetric is false. The
        /// grab case only rotates, so that MinValue's position follows the finger. Example: a
        /// finger straight below the center at π/2 becomes π, which is SliderRotation 180, and
        /// MinValue is then painted at 180 − 90 = 90°, under the finger. An angle of exactly 2π is
        /// kept and gives 360.
        /// </summary>
        private void SetSliderRotation(ref double lowAngle, ref double highAngle, double correctedAngle, double angle)
        {
            switch (_activeIndicator)
            {
                case ActiveIndicator.LowValue:
                    SetSliderRotationOnLowValue(out lowAngle, ref highAngle, correctedAngle);
                    return;
                case ActiveIndicator.HighValue:
                    SetSliderRotationOnHighValue(ref lowAngle, out highAngle, correctedAngle);
                    return;
                case ActiveIndicator.GrabIndicator:
                    angle = angle + Math.PI / 2 > 2 * Math.PI ? angle - 3 * Math.PI / 2 : angle + Math.PI / 2;
                    SliderRotation = 180 * angle / Math.PI;
                    return;
            }
        }

        /// <summary>
        /// When symmetric, the high thumb stays where correctedAngle ≤ π/2 or ≥ 3π/2. A finger on
        /// the other half snaps to the nearer edge: 3π/2 from π upward, π/2 below. lowAngle then
        /// becomes 3π − high, after lifting a high angle ≤ π/2 by 2π; for example, high 0 gives low
        /// π. When not symmetric, the high angle follows the finger and SliderRotation is
        /// recomputed from both angles.
        /// </summary>
        private void SetSliderRotationOnHighValue(ref double lowAngle, out double highAngle, double correctedAngle)
        {
            if (IsSymmetric)
            {
                if (correctedAngle < 3 * Math.PI / 2 && correctedAngle > Math.PI / 2)
                {
                    highAngle = correctedAngle >= Math.PI ? 3 * Math.PI / 2 : Math.PI / 2;
                }
                else
                {
                    highAngle = correctedAngle;
                }

                lowAngle = 3 * Math.PI - (highAngle <= Math.PI / 2 ? highAngle + 2 * Math.PI : highAngle);
            }
            else
            {
                if (lowAngle > 2 * Math.PI)
                {
                    lowAngle -= 2 * Math.PI;
                }

                highAngle = correctedAngle;
                var rotationAngle = GetRotationValue(lowAngle, highAngle);
                SliderRotation = 180 * rotationAngle / Math.PI;
            }
        }

        /// <summary>
        /// Takes the midpoint of the two angles plus half a turn and wraps it once each way into
        /// [0, 2π). Example: π/2 and 3π/2 give (2π + π)/2 = 3π/2, which is 270°.
        /// </summary>
        private static double GetRotationValue(double lowAngle, double highAngle)
        {
            var rotationAngle = (lowAngle + highAngle + Math.PI) / 2;
            if (rotationAngle >= 2 * Math.PI)
            {
                rotationAngle -= 2 * Math.PI;
            }

            if (rotationAngle < 0)
            {
                rotationAngle += 2 * Math.PI;
            }

            return rotationAngle;
        }

        /// <summary>
        /// When symmetric, the low thumb is confined to correctedAngle π/2–3π/2. A finger beyond
        /// 3π/2 snaps to 3π/2, and one below π/2 snaps to π/2. highAngle becomes 3π − low, so low π
        /// gives high 2π. When not symmetric, low follows the finger, a negative high angle is
        /// lifted a turn, and the rotation uses the same formula as GetRotationValue.
        /// </summary>
        private void SetSliderRotationOnLowValue(out double lowAngle, ref double highAngle, double correctedAngle)
        {
            if (IsSymmetric)
            {
                if (correctedAngle <= 3 * Math.PI / 2 && correctedAngle >= Math.PI / 2)
                {
                    lowAngle = correctedAngle;
                }
                else
                {
                    lowAngle = correctedAngle > 3 * Math.PI / 2 ? 3 * Math.PI / 2 : Math.PI / 2;
                }

                highAngle = 3 * Math.PI - lowAngle;
            }
            else
            {
                if (highAngle < 0)
                {
                    highAngle += 2 * Math.PI;
                }

                lowAngle = correctedAngle;
                var rotationAngle = (lowAngle + highAngle + Math.PI) / 2;
                if (rotationAngle >= 2 * Math.PI)
                {
                    rotationAngle -= 2 * Math.PI;
                }

                if (rotationAngle < 0)
                {
                    rotationAngle += 2 * Math.PI;
                }

                SliderRotation = 180 * rotationAngle / Math.PI;
            }
        }

        /// <summary>
        /// Tests a square hit box of half-width 1.1 thumb radii around each point, in the order
        /// high, low, grab, so overlapping boxes favor the thumbs. Example: a thumb radius of 14.52
        /// gives ±15.97 canvas units. A miss tries the iOS regions on iOS and leaves the event
        /// unhandled.
        /// </summary>
        private void OnSliderPressed(SKTouchEventArgs e, SKPoint higherPoint, SKPoint lowerPoint, SKPoint grabPoint)
        {
            _activeIndicator = ActiveIndicator.None;

            var clickHeight = _thumbSize * 1.1;
            if (e.Location.X < higherPoint.X + clickHeight && e.Location.X > higherPoint.X - clickHeight &&
                e.Location.Y < higherPoint.Y + clickHeight && e.Location.Y > higherPoint.Y - clickHeight && ActiveMode != SliderMode.GrabOnly)
            {
                _activeIndicator = ActiveIndicator.HighValue;
            }
            else if (e.Location.X < lowerPoint.X + clickHeight && e.Location.X > lowerPoint.X - clickHeight &&
                     e.Location.Y < lowerPoint.Y + clickHeight && e.Location.Y > lowerPoint.Y - clickHeight && ActiveMode != SliderMode.GrabOnly)
            {
                _activeIndicator = ActiveIndicator.LowValue;
            }
            else if (e.Location.X < grabPoint.X + clickHeight && e.Location.X > grabPoint.X - clickHeight &&
                     e.Location.Y < grabPoint.Y + clickHeight && e.Location.Y > grabPoint.Y - clickHeight && ActiveMode != SliderMode.ValueOnly)
            {
                _activeIndicator = ActiveIndicator.GrabIndicator;
            }
            else
            {
                if (_isOniOS)
                {
                    SliderPressedOnIos(e);
                }
                else
                {
                    e.Handled = false;
                }

                return;
            }

            // Turns off the flyout page's swipe gesture while a handle is held; OnTouchReleased
            // turns it back on.
            var mainPage = Application.Current.MainPage as FlyoutPage;
            if (mainPage != null)
            {
                mainPage.IsGestureEnabled = false;
            }

            InvalidateSurface();
            // Marking the event handled lets SkiaSharp keep sending this touch's later events to
            // the view.
            e.Handled = true;
        }

        /// <summary>
        /// Runs at most one command, testing right, left, bottom and center in that order, and
        /// leaves the event unhandled whether or not a command ran.
        /// </summary>
        private void SliderPressedOnIos(SKTouchEventArgs e)
        {
            if (_rightTouchRect.Contains(e.Location))
            {
                RightTouchCommand?.Execute(null);
            }
            else if (_leftTouchRect.Contains(e.Location))
            {
                LeftTouchCommand?.Execute(null);
            }
            else if (_bottomTouchRect.Contains(e.Location))
            {
                BottomTouchCommand?.Execute(null);
            }
            else if (_centerTouchRect.Contains(e.Location))
            {
                CenterTouchCommand?.Execute(null);
            }

            e.Handled = false;
        }

        /// <summary>
        /// Runs for every Released event the view receives: it re-enables the flyout gesture and
        /// then runs InteractionCompletedCommand if it can execute.
        /// </summary>
        private void OnTouchReleased()
        {
            var mainPage = Application.Current.MainPage as FlyoutPage;
            if (mainPage != null)
            {
                mainPage.IsGestureEnabled = true;
            }

            if (InteractionCompletedCommand?.CanExecute(null) == true)
            {
                InteractionCompletedCommand?.Execute(null);
            }
        }

        /// <summary>
        /// None means no drag is in progress; the other members name what a move changes.
        /// </summary>
        private enum ActiveIndicator
        {
            LowValue,
            HighValue,
            GrabIndicator,
            None
        }

        /// <summary>
        /// GrabAndValue draws and hit-tests both the thumbs and the grab dot.
        /// </summary>
        public enum SliderMode
        {
            ValueOnly,
            GrabOnly,
            GrabAndValue,
        }
    }
}
