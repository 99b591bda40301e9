// Stand-in for Xamarin.Android's Android.Content.Res.ColorStateList: colours by view state.
using System;
using System.Linq;
using Android.Graphics;
using Android.Runtime;

namespace Android.Content.Res {

	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public class ColorStateList : Java.Lang.Object {

		readonly int[][] states;
		readonly int[] colors;

		public ColorStateList (int[][] states, int[] colors)
		{
			this.states = states;
			this.colors = colors;
			DefaultColor = colors.Length > 0 ? colors [0] : 0;
		}

		public int DefaultColor { get; }

		public static ColorStateList ValueOf (Color color) => new ColorStateList (new[] { Array.Empty<int> () }, new[] { color.ToArgb () });

		// The first entry whose states all match: a state s must be in the set, a state -s must not.
		public int GetColorForState (int[] stateSet, int defaultColor)
		{
			for (int i = 0; i < states.Length; i++)
				if (states [i].All (s => s > 0 ? stateSet.Contains (s) : !stateSet.Contains (-s)))
					return colors [i];
			return defaultColor;
		}
	}
}
