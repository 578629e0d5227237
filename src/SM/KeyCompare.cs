namespace SM
{
	/// <summary>
	/// Base of every record and reply. A keyed record keeps its key, its id boxed as Int32; two
	/// keyed records of one type with equal keys are the same record, and a keyless one is the
	/// same only as itself.
	/// </summary>
	[System.Serializable]
	public class KeyCompare
	{
		protected internal bool _hasKey;
		protected internal object _key;

		public override bool Equals(object obj)
		{
			if (!_hasKey)
			{
				return ReferenceEquals(this, obj);
			}
			var other = obj as KeyCompare;
			return other != null && other.GetType() == GetType() && other._hasKey && Equals(_key, other._key);
		}

		public override int GetHashCode()
		{
			return _hasKey && _key != null ? _key.GetHashCode() : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
		}
	}
}
