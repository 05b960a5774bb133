// Stand-in for Microsoft.VisualBasic.Collection of the Visual Basic runtime, which Debian's Mono lacks:
// only the members that AddOnInstaller calls. Serializable, so that BinaryFormatter writes and reads it.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.VisualBasic
{
	[Serializable]
	public sealed class Collection : IEnumerable
	{
		private readonly List<object> items = new List<object>();

		public int Count => items.Count;

		/// <summary>1-based, as in Visual Basic.</summary>
		public object this[int Index]
		{
			get
			{
				if (Index < 1 || Index > items.Count)
				{
					throw new IndexOutOfRangeException("Index " + Index + " is not in the collection (1 to " + items.Count + ").");
				}
				return items[Index - 1];
			}
		}

		public void Add(object Item)
		{
			items.Add(Item);
		}

		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}
	}
}
