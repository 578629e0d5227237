using System;
using System.Collections.Generic;

/// <summary>
/// The client's local store: the lists of records of each type, and the one record of a type
/// that Change sets.
/// </summary>
public static class SMManager
{
	private static readonly Dictionary<Type, List<SM.KeyCompare>> lists = new Dictionary<Type, List<SM.KeyCompare>>();
	private static readonly Dictionary<Type, object> changed = new Dictionary<Type, object>();

	private static List<SM.KeyCompare> ListOf(Type type)
	{
		List<SM.KeyCompare> list;
		if (!lists.TryGetValue(type, out list))
		{
			list = new List<SM.KeyCompare>();
			lists[type] = list;
		}
		return list;
	}

	/// <summary>
	/// Each record replaces the stored record that compares the same, or is added; keyless
	/// records are added. Null entries are skipped.
	/// </summary>
	public static void UpdateList<T>(T[] records, bool flag) where T : SM.KeyCompare
	{
		var list = ListOf(typeof(T));
		foreach (var record in records)
		{
			if (record == null)
			{
				continue;
			}
			int index = list.IndexOf(record);
			if (index >= 0)
			{
				list[index] = record;
			}
			else
			{
				list.Add(record);
			}
		}
	}

	/// <summary>
	/// The one stored record of this type becomes this one, a null included.
	/// </summary>
	public static void Change<T>(T record) where T : SM.KeyCompare
	{
		changed[typeof(T)] = record;
	}

	/// <summary>
	/// Removes the stored records of this type whose key is among the keys.
	/// </summary>
	public static void DeleteList<T>(object[] keys) where T : SM.KeyCompare
	{
		var wanted = new List<object>(keys);
		ListOf(typeof(T)).RemoveAll(record => record._hasKey && wanted.Contains(record._key));
	}

	/// <summary>
	/// For an array type R[], all stored R records; otherwise the record stored by Change.
	/// </summary>
	public static T Get<T>()
	{
		var type = typeof(T);
		if (type.IsArray)
		{
			var list = ListOf(type.GetElementType());
			var array = Array.CreateInstance(type.GetElementType(), list.Count);
			for (int i = 0; i < list.Count; i++)
			{
				array.SetValue(list[i], i);
			}
			return (T)(object)array;
		}
		object record;
		return changed.TryGetValue(type, out record) ? (T)record : default(T);
	}
}
