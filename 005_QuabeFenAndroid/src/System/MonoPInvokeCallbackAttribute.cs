/*
 * Method-only attribute whose constructor accepts a Type and stores nothing.
 */
using System;

namespace System
{
	[System.AttributeUsage (System.AttributeTargets.Method)]
	public class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute (Type t)
		{
		}
	}
}
