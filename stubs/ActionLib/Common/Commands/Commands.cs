// Stand-in for the ActionLib engine (headless): the command types (ICommand, IAsyncCommand, ExecutionState, AsyncCommandBase).
using System;
using ActionLib.Common.Utils;

namespace ActionLib.Common.Commands
{
	public interface ICommand
	{
		void execute();
	}

	public interface IAsyncCommand : ICommand
	{
		event Action<IAsyncCommand> completeEvent;

		bool isCompleted { get; }
	}

	public enum ExecutionState
	{
		IDLE,
		EXECUTING,
		COMPLETED,
		CANCELED
	}

	/// <summary>A command that finishes later: execute() runs onExecute(), the subclass calls complete() when done.</summary>
	public abstract class AsyncCommandBase : IAsyncCommand
	{
		private Action<IAsyncCommand> _completeEvent;

		public event Action<IAsyncCommand> completeEvent
		{
			add { _completeEvent += value; }
			remove { _completeEvent -= value; }
		}

		public ExecutionState executionState { get; private set; }

		/// <summary>The screen or object the command works for (kept for the caller; it does not cancel the command).</summary>
		public object context { get; set; }

		public bool isCompleted
		{
			get { return executionState == ExecutionState.COMPLETED; }
		}

		public bool isCanceled
		{
			get { return executionState == ExecutionState.CANCELED; }
		}

		public AsyncCommandBase onComplete(Action<IAsyncCommand> handler)
		{
			_completeEvent += handler;
			return this;
		}

		public void execute()
		{
			executionState = ExecutionState.EXECUTING;
			onExecute();
		}

		protected virtual void onExecute()
		{
		}

		/// <summary>Marks the command completed and raises completeEvent (once per execution).</summary>
		protected void complete()
		{
			if (executionState != ExecutionState.EXECUTING)
			{
				return;
			}
			executionState = ExecutionState.COMPLETED;
			_completeEvent.dispatch(this);
		}
	}
}
