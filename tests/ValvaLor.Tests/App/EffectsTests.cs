/*
 * Runs a table of effects against new native Android views. Each row builds a Forms element and a
 * matching native control, lets Forms attach the effect resolved by its prefixed id, checks what
 * the effect set on the control, then removes it and checks that it detached. Rows whose effect
 * replaces a control value also carry a reader for that value, so the test can require the same
 * object back after detach. A private control provider does the renderer's part of handing the
 * native views to each platform effect.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content.Res;
using Android.Graphics;
using Android.Views.InputMethods;
using Android.Widget;
using ValvaLor.Core.Behaviors;
using ValvaLor.Core.Effects;
using ValvaLor.Tests.Start;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using NativeView = Android.Views.View;

namespace ValvaLor.Tests.App
{
    // Each effect, attached by Forms through its id, changes the native control; detached, it gives
    // back what it keeps.
    [Collection("Mvx")]
    public class EffectsTests
    {
        /// <summary>
        /// Yields one row per effect; each name must match the effect's export id, since the test
        /// resolves it as "ValvaLor." plus the name.
        /// </summary>
        public static IEnumerable<object[]> Effects()
        {
            // kept: what the effect must give back on detach.
            object[] Case(string name, Func<Android.Content.Context, (Element, NativeView)> make, Action<NativeView> attached, Func<NativeView, object> kept = null)
                => new object[] { name, make, attached, kept };

            yield return Case("AutoResizeEffect", c => (new Label(), new TextView(c)),
                v => Assert.Equal((1, AutoSizeTextType.Uniform), (((TextView)v).MaxLines, ((TextView)v).AutoSizeTextType)));
            // The slider effect must set a left padding of 60, give the thumb an intrinsic width
            // of 120 and hide the progress drawable.
            yield return Case("ButtonSliderEffect", c => (new Slider(), new SeekBar(c)),
                v => Assert.Equal((60, 120, false), (v.PaddingLeft, ((SeekBar)v).Thumb.IntrinsicWidth, ((SeekBar)v).ProgressDrawable.IsVisible)));
            yield return Case("ButtonTextAlignmentEffect", c => (With(new Xamarin.Forms.Button(), ButtonTextAlignmentEffect.TextAlignmentProperty, ButtonTextAlignment.Right), new Android.Widget.Button(c)),
                v => Assert.Equal(Android.Views.GravityFlags.Right, ((Android.Widget.Button)v).Gravity));
            // Only this row passes kept, so its text colour list is read before attach and must be
            // the very same object after detach; 0xFFFF0000 is Forms' Color.Red as an opaque ARGB
            // int.
            yield return Case("DisabledTextColorEffect", c => (With(new Xamarin.Forms.Button(), AttachedProperties.TextColorProperty, Xamarin.Forms.Color.Red), new Android.Widget.Button(c)),
                v => Assert.Equal(unchecked((int)0xFFFF0000), ((TextView)v).TextColors.GetColorForState(new int[0], 0)),
                v => ((TextView)v).TextColors);
            yield return Case("EntryDoneEffect", c => (new Entry(), new EditText(c)),
                v => Assert.Equal(ImeAction.Done | ImeAction.ImeFlagNoExtractUi, ((TextView)v).ImeOptions));
            yield return Case("EntryLineColorEffect", c => (With(new Entry(), LineColorBehavior.LineColorProperty, Xamarin.Forms.Color.Red), new EditText(c)),
                v => Assert.Equal(unchecked((int)0xFFFF0000), ((PorterDuffColorFilter)v.Background.ColorFilter).Color.ToArgb()));
            yield return Case("LetterSpacingEffect", c => (With(new Label(), AttachedProperties.LetterSpacingProperty, 0.1), new TextView(c)),
                v => Assert.Equal(0.1f, ((TextView)v).LetterSpacing));
            yield return Case("LineSpacingEffect", c => (With(new Label(), Core.Effects.LineSpacingEffect.LineSpacingProperty, 4f), new TextView(c)),
                v => Assert.Equal((4f, 1f), (((TextView)v).LineSpacingExtra, ((TextView)v).LineSpacingMultiplier)));
            // The font name carries a '#' suffix after the file, and the typeface is expected to
            // come from the file path before it, which the test ships as an asset.
            yield return Case("PickerFontEffect", c => (With(new Picker(), Core.Effects.PickerFontEffect.FontNameProperty, "Fonts/Brand.ttf#Brand"), new EditText(c)),
                v => Assert.Equal("Fonts/Brand.ttf", ((TextView)v).Typeface.Source));
        }

        /// <summary>
        /// Sets a bindable or attached property and returns the same element, so a row can build
        /// its element in one expression.
        /// </summary>
        private static Element With(Element element, BindableProperty property, object value)
        {
            element.SetValue(property, value);
            return element;
        }

        [Theory]
        [MemberData(nameof(Effects))]
        public void AttachesToTheNativeControlAndDetaches(string name, Func<Android.Content.Context, (Element, NativeView)> make, Action<NativeView> attached, Func<NativeView, object> kept)
        {
            using var s = new Started();
            var context = s.Activity;
            // Ships the font file the picker row loads; the other rows do not read it.
            Started.ShipFile("Assets/Fonts/Brand.ttf", Encoding.ASCII.GetBytes("font"));
            var (element, control) = make(context);
            // Read before the effect is attached; rows without kept get null, and the final
            // Assert.Same then compares null with null.
            var before = kept?.Invoke(control);
            // Must be set before Effects.Add, since adding the effect is what makes Forms call
            // RegisterEffect and hand the effect its container and control.
            element.EffectControlProvider = new EffectControlProvider(new FrameLayout(context), control);
            var effect = Effect.Resolve("ValvaLor." + name);

            element.Effects.Add(effect);
            // The name is the failure message, so a failing row shows which effect did not attach.
            Assert.True(effect.IsAttached, name);
            attached(control);

            element.Effects.Remove(effect);
            Assert.False(effect.IsAttached);
            // Same, not Equal: the effect must put back the object it saved, not an equal copy.
            Assert.Same(before, kept?.Invoke(control));
        }

        // What a renderer does for its element's effects: each platform effect gets the native
        // container and control before Forms attaches it.
        private class EffectControlProvider : IEffectControlProvider
        {
            private readonly Android.Views.ViewGroup _container;
            private readonly NativeView _control;

            public EffectControlProvider(Android.Views.ViewGroup container, NativeView control)
            {
                _container = container;
                _control = control;
            }

            public void RegisterEffect(Effect effect)
            {
                // Only platform effects take native views; other effect kinds are passed over.
                if (effect is PlatformEffect platformEffect)
                {
                    platformEffect.SetContainer(_container);
                    platformEffect.SetControl(_control);
                }
            }
        }
    }
}
