// Stand-in for Xamarin.Android's Java.Lang.Annotation.IAnnotation.
using System;
using Android.Runtime;

namespace Java.Lang.Annotation {

	/// <summary>
	/// Declares no members here, while the public interface has AnnotationType().
	/// </summary>
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject {
	}
}
