// Stand-in for the ActionLib engine (headless): LoadingManager, runs added commands one after another.
using System.Collections.Generic;

namespace ActionLib.Common.Commands
{
	public class LoadingManager
	{
		public static readonly LoadingManager instance = new LoadingManager();

		private readonly Queue<IAsyncCommand> _queue = new Queue<IAsyncCommand>();
		private IAsyncCommand _current;

		public void addCommand(IAsyncCommand command)
		{
			_queue.Enqueue(command);
			if (_current == null)
			{
				executeNext();
			}
		}

		private void executeNext()
		{
			if (_queue.Count == 0)
			{
				_current = null;
				return;
			}
			_current = _queue.Dequeue();
			_current.completeEvent += onCommandComplete;
			_current.execute();
		}

		private void onCommandComplete(IAsyncCommand command)
		{
			command.completeEvent -= onCommandComplete;
			if (command == _current)
			{
				executeNext();
			}
		}
	}
}
