// Stand-in for the ActionLib engine (headless): EmptyCollectionError, thrown on a read from an empty collection.
using System;

namespace ActionLib.Common.Errors
{
	public class EmptyCollectionError : Exception
	{
		public EmptyCollectionError(string message)
			: base(message)
		{
		}
	}
}
