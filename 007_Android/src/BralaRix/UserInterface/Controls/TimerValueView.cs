/*
 * Writes a TimeSpan into a text field as a time string, redrawing only when the value moves at
 * least one second from the last shown one.
 */
using System;
using ActionLib.Display;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Controls
{
	public class TimerValueView
	{
		private readonly TextBase _field;
		private TimeSpan _time = TimeSpan.Zero;
		private TimeSpan _currentValue = TimeSpan.Zero;

		public TimerValueView(TextBase field)
		{
			_field = field;
			refresh();
		}

		public TimeSpan time
		{
			get { return _time; }
			set
			{
				_time = value;
				// With 10 s shown, setting 10.6 s keeps the text, while 11 s redraws it; the
				// getter still returns the latest value either way.
				if (Math.Abs(_time.TotalSeconds - _currentValue.TotalSeconds) < 1)
					return;
				
				refresh();
			}
		}

		private void refresh()
		{
			_currentValue = _time;
			_field.text = UIHelper.toTimeString(_time);
		}
	}
}
