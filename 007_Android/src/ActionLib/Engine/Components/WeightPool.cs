/*
 * Draws items at random in proportion to integer weights, limiting each item per round: a slot can
 * be drawn as many times as its weight, leaves the free list when used up, and every slot is
 * restored once none are free. Ceilings are running weight sums over the free list, so a random
 * index selects the first slot whose ceiling exceeds it.
 */
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Engine.Renderers;

namespace ActionLib.Engine.Components
{
	public class WeightPool <T>
	{
		public WeightPool (IDictionary<T, int> weights)
		{
			initialize (weights);
			resetSlots ();
		}

		private void initialize (IDictionary<T, int> weights)
		{
			foreach (var entry in weights)
			{
				if (entry.Value > 0)
				{
					WeightSlot<T> weightSlot = new WeightSlot<T> ();
					weightSlot.data = entry.Key;
					weightSlot.weight = entry.Value;
					_allSlots.Add (weightSlot);
				}
			}
			// When no key has a positive weight, every key is given weight 1 instead.
			if (_allSlots.Count == 0) {
				foreach (var entry in weights)
				{
					WeightSlot<T> weightSlot = new WeightSlot<T> ();
					weightSlot.data = entry.Key;
					weightSlot.weight = 1;
					_allSlots.Add (weightSlot);
				}
			}
		}

		public T acquireObject ()
		{
			int weightIndex = RandomUtil.randomInt (0, _maxWeight - 1);

			WeightSlot<T> currentSlot = findFreeSlot (weightIndex);
			// Example: weights A=2, B=1 give ceilings 2 and 3; index 2 selects B, which is then
			// used up, so only A stays free with ceiling and total 2.
			currentSlot.currentCount--;
			if (currentSlot.currentCount == 0)
			{
				_freeSlots.Remove (currentSlot);
				if (_freeSlots.Count == 0) {
					resetSlots ();
				} else {
					updateMaxWaight ();
				}
			}

			return currentSlot.data;
		}

		private WeightSlot<T> findFreeSlot (int weightIndex)
		{
			foreach (WeightSlot<T> slot in _freeSlots)
			{
				if (weightIndex < slot.weightCeil)
				{
					return slot;
				}
			}
			return null;
		}

		/// <summary>
		/// Called only while the free list is empty, since it appends slots without clearing the
		/// list first.
		/// </summary>
		private void resetSlots ()
		{
			_maxWeight = 0;
			foreach (WeightSlot<T> slot in _allSlots)
			{
				_maxWeight += slot.weight;
				slot.weightCeil = _maxWeight;
				slot.currentCount = slot.weight;
				_freeSlots.Add (slot);
			}
		}

		private void updateMaxWaight ()
		{
			_maxWeight = 0;
			foreach (WeightSlot<T> slot in _freeSlots)
			{
				_maxWeight += slot.weight;
				slot.weightCeil = _maxWeight;
			}
		}

		private int _maxWeight;
		private List<WeightSlot<T>> _allSlots = new List<WeightSlot<T>> ();
		private List<WeightSlot<T>> _freeSlots = new List<WeightSlot<T>> ();
	}
	
	class WeightSlot <T>
	{
		public T data;
		public int weight;
		public int weightCeil;
		public int currentCount;
	}
}
