/*
 * Contract for a collection of ElementBase items that exposes its size and declares change and
 * empty events.
 */
using System;

namespace ActionLib.Engine.Core
{
    public interface IGroup<in T> where T : ElementBase
    {
        event Action<object> emptyEvent;
        event Action<object> changeEvent;
        int count { get; }
        bool isEmpty { get; }
        bool hasItems { get; }

        void add(T item);

        void remove(T item);
    }
}
