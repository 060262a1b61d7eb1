// Stand-in for AsyncAwaitBestPractices (not served): SafeFireAndForget, and AsyncCommand / AsyncCommand<T>,
// which implement the framework's Component.Contracts.IAsyncCommand so that there is one IAsyncCommand.
using System;
using System.Threading.Tasks;

namespace AsyncAwaitBestPractices
{
    public static class SafeFireAndForgetExtensions
    {
        /// <summary>Lets the task run without awaiting it; a fault is thrown on the caller's context.</summary>
        public static async void SafeFireAndForget(this Task task) => await task;
    }
}

namespace AsyncAwaitBestPractices.MVVM
{
    public class AsyncCommand : Component.Contracts.IAsyncCommand
    {
        private readonly Func<Task> _execute;

        public AsyncCommand(Func<Task> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => _execute().SafeFireAndForget();
    }

    public class AsyncCommand<T> : Component.Contracts.IAsyncCommand<T>
    {
        private readonly Func<T, Task> _execute;

        public AsyncCommand(Func<T, Task> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => _execute(parameter is T value ? value : default).SafeFireAndForget();
    }
}
