// Stand-in for UniLinq, the engine's LINQ library, which no registry serves. It holds only the
// query operators that the files call, and hands each on to System.Linq.
using System;
using System.Collections.Generic;

namespace UniLinq
{
	public static class Enumerable
	{
		public static IEnumerable<TResult> Select<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector)
		{
			return System.Linq.Enumerable.Select(source, selector);
		}

		public static TSource[] ToArray<TSource>(this IEnumerable<TSource> source)
		{
			return System.Linq.Enumerable.ToArray(source);
		}
	}
}
