// Stand-in for the ActionLib engine (headless): DelayedActionsInvoker, actions kept until invoke() runs them once.
using System;
using System.Collections.Generic;

namespace ActionLib.Common.Events
{
	public class DelayedActionsInvoker
	{
		private readonly List<Action> _actions = new List<Action>();

		public void add(Action action)
		{
			_actions.Add(action);
		}

		/// <summary>Runs the pending actions in the order added and forgets them.</summary>
		public void invoke()
		{
			var actions = _actions.ToArray();
			_actions.Clear();
			foreach (var action in actions)
			{
				action();
			}
		}
	}
}
