/*
 * Runs registered actions when the UI screen changes, each at most once per its interval. Every
 * action stays in the list for the service's lifetime and is rechecked on each screen change; none
 * is ever removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Services.PendingActions
{
	public class PendingAction
	{
		readonly Action _action;
		readonly TimeSpan _invokeInterval;
		/// <summary>
		/// MinValue makes the first check pass, so a new action runs at the next screen change.
		/// </summary>
		DateTime _invokeTime = DateTime.MinValue;


		public PendingAction( Action action, TimeSpan invokeInterval )
		{
			_action = action;
			_invokeInterval = invokeInterval;
		}


		public bool isReadyToInvoke()
		{
			// Strictly greater: with the 60-second default, an action run at time t runs again
			// only on a screen change more than 60 seconds later.
			return DateTime.UtcNow-_invokeTime>_invokeInterval;
		}


		public void invoke()
		{
			_invokeTime = DateTime.UtcNow;
			_action();
		}
	}


	public class PendingActionsService : AppServiceBase
	{
		public static TimeSpan defaultInvokeInterval = TimeSpan.FromSeconds( 60 );

		readonly List<PendingAction> _screenActions = new List<PendingAction>();


		public PendingActionsService()
		{
		}


		protected override void onInitialize()
		{
			UI.screenChangedEvent += it=>
			{
				checkScreenActions();
			};
		}


		public void addAction( Action action )
		{
			addAction( action, defaultInvokeInterval );
		}


		public void addAction( Action action, TimeSpan interval )
		{
			var pendingAction = new PendingAction( action, interval );
			_screenActions.Add( pendingAction );
		}


		void checkScreenActions()
		{
			// Iterates a copy, so an action that calls addAction while running does not break the
			// enumeration.
			foreach (var action in _screenActions.ToArray())
			{
				if (action.isReadyToInvoke())
				{
					action.invoke();
				}
			}
		}
	}
}
