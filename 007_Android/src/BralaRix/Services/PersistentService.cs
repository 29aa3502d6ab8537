/*
 * Base for services whose state object of type T is persisted under the type's name; getState
 * refreshes the state through onStateSaving before returning it, and saveLater defers writing to
 * the app persister.
 */
using ActionLib.Common;
using Newtonsoft.Json;

namespace BralaRix.Services
{
	public abstract class PersistentService<T> : AppServiceBase, IPersistentService
		where T : new()
	{
		protected T state = new T();


		protected PersistentService()
		{
		}


		public object getState()
		{
			onStateSaving();
			return state;
		}


		public void setState( object value )
		{
			// Round-trips through JSON so the values are copied into the existing state object,
			// and fields missing from them keep their defaults.
			var s = JsonConvert.SerializeObject( value );
			JsonConvert.PopulateObject( s, state );
			onStateRestored();
		}


		public string persistenceKey
		{
			get { return typeof(T).Name; }
		}


		protected virtual void onStateSaving()
		{
		}


		protected virtual void onStateRestored()
		{
		}


		protected void saveLater()
		{
			app.persister.saveLater();
		}
	}
}
