using System;

namespace PodConst
{
	/// <summary>
	/// Helper Class for allow the for-each clause to iterate another dimension of an array
	/// </summary>
	class ArrayTraverse
	{
		public int[] Position;
		private int[] maxLengths;

		public ArrayTraverse(Array array)
		{
			// Stores the last valid index of each dimension.
			maxLengths = new int[array.Rank];
			for (var i = 0; i < array.Rank; ++i)
			{
				maxLengths[i] = array.GetLength(i) - 1;
			}
			Position = new int[array.Rank];
		}

		/// <summary>
		/// Advances like an odometer, with the first dimension changing fastest and lower ones
		/// reset to zero. Returns false once every index is at its maximum.
		/// </summary>
		public bool Step()
		{
			for (var i = 0; i < Position.Length; ++i)
			{
				if (Position[i] < maxLengths[i])
				{
					Position[i]++;
					for (var j = 0; j < i; j++)
					{
						Position[j] = 0;
					}
					return true;
				}
			}
			return false;
		}
	}
}
