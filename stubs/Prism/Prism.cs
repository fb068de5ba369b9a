// Stand-in for Prism 4 (Microsoft.Practices.Prism), written from this project's callers.
using System;
using System.Windows.Input;

namespace Microsoft.Practices.Prism.Commands
{
    /// <summary>Command calling an execute delegate, guarded by an optional can-execute delegate.</summary>
    public class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> executeMethod;
        private readonly Func<T, bool> canExecuteMethod;

        public DelegateCommand(Action<T> executeMethod) : this(executeMethod, null) { }

        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod)
        {
            if (executeMethod == null) throw new ArgumentNullException(nameof(executeMethod));
            this.executeMethod = executeMethod;
            this.canExecuteMethod = canExecuteMethod;
        }

        /// <summary>
        /// This event is never raised in this stub, and there is no RaiseCanExecuteChanged, unlike
        /// Prism's DelegateCommand, which raises it through RaiseCanExecuteChanged.
        /// </summary>
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(T parameter) { return canExecuteMethod == null || canExecuteMethod(parameter); }
        public void Execute(T parameter) { executeMethod(parameter); }

        bool ICommand.CanExecute(object parameter) { return CanExecute((T)parameter); }
        void ICommand.Execute(object parameter) { Execute((T)parameter); }
    }

    public class DelegateCommand : DelegateCommand<object>
    {
        public DelegateCommand(Action executeMethod) : this(executeMethod, null) { }

        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod)
            : base(o => executeMethod(), canExecuteMethod == null ? (Func<object, bool>)null : o => canExecuteMethod())
        {
            if (executeMethod == null) throw new ArgumentNullException(nameof(executeMethod));
        }
    }
}

namespace Microsoft.Practices.Prism.Regions
{
    /// <summary>The shell's region manager; the views take it in their constructors and keep it.</summary>
    public interface IRegionManager { }

    /// <summary>
    /// This class has no members here, unlike Prism's RegionManager, which holds the Regions
    /// collection and places views in regions.
    /// </summary>
    public class RegionManager : IRegionManager { }
}
