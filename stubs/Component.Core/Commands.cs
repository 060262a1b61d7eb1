// Stand-in for the maker's command types (Component.Contracts.Commands, Component.Command).
using System;
using System.Threading.Tasks;

namespace Component.Contracts.Commands
{
    public interface ICommand : System.Windows.Input.ICommand
    {
    }
}

namespace Component.Command
{
    public class Command : Xamarin.Forms.Command, Contracts.Commands.ICommand
    {
        public Command(Action<object> execute, Func<object, bool> canExecute = null)
            : base(execute, canExecute ?? (_ => true))
        {
        }
    }

    /// <summary>Runs an async delegate; faults are reported to the caller's task only.</summary>
    public class AsyncCommand : Contracts.IAsyncCommand, Contracts.Commands.ICommand
    {
        private readonly Func<object, Task> _execute;
        private readonly Func<object, bool> _canExecute;

        public AsyncCommand(Func<object, Task> execute, Func<object, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => _canExecute?.Invoke(parameter) ?? true;

        public async void Execute(object parameter) => await _execute(parameter);
    }

    public class AsyncCommand<T> : Contracts.IAsyncCommand<T>, Contracts.Commands.ICommand
    {
        private readonly Func<T, Task> _execute;
        private readonly Func<T, bool> _canExecute;

        public AsyncCommand(Func<T, Task> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => _canExecute?.Invoke((T)parameter) ?? true;

        public async void Execute(object parameter) => await _execute(parameter is T value ? value : default);
    }
}
