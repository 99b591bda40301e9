/*
 * Defines an Android Application subclass, generic over two application types, whose virtual
 * members are the setup hooks for an MvvmCross Forms app: first- and last-chance initialization,
 * view assembly lookup, log provider choice and creation, page presenter creation and the Forms
 * application. Subclasses override these members to supply real values. In the base versions the
 * factory and lookup methods return null and the initialization hooks do nothing.
 */
using System.Collections.Generic;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using MvvmCross.Commands;
using MvvmCross.Core;
using MvvmCross.Exceptions;
using MvvmCross.Forms.Core;
using MvvmCross.Forms.Presenters;
using MvvmCross.IoC;
using MvvmCross.Logging;
using MvvmCross.Platforms.Android.Core;
using MvvmCross.Platforms.Android.Presenters;
using Xamarin.Forms;

namespace MvvmCross.Forms.Platforms.Android.Core
{
    public class MvxFormsAndroidSetup<TApplication, TFormsApplication> : global::Android.App.Application 
    {
        public virtual Assembly ExecutableAssembly { get; }

        public List<Assembly> ViewAssemblies { get; set; }

        protected virtual void InitializeFirstChance()
        {
        }

        /// <summary>
        /// Serilog is the log provider type unless a subclass overrides this method.
        /// </summary>
        public virtual MvxLogProviderType GetDefaultLogProviderType()
            => MvxLogProviderType.Serilog;

        public virtual IEnumerable<Assembly> GetViewAssemblies()
        {
            return null;
        }

        protected virtual IMvxFormsPagePresenter CreateFormsPagePresenter(IMvxFormsViewPresenter viewPresenter)
        {
            return null;
        }

        protected virtual IMvxLogProvider CreateLogProvider()
        {
            return null;
        }

        /// <summary>
        /// This method is not virtual, so a subclass cannot replace it; it can override the
        /// FormsApplication property instead.
        /// </summary>
        public Xamarin.Forms.Application CreateFormsApplication()
        {
            return null;
        }

        public virtual Xamarin.Forms.Application FormsApplication { get; }

        protected virtual void InitializeLastChance()
        {
        }
    }
}
