internal sealed class WeakHandle<T0> : System.IEquatable<WeakHandle<T0>> where T0 : class {
	private int targetHashCode;
	private System.WeakReference reference;
	public WeakHandle (T0 target)
	{
		reference = new System.WeakReference((object)target);
		// The hash is captured now, so it stays stable after the target is collected.
		targetHashCode = target.GetHashCode();
	}
	public bool IsTargetAlive ()
	{
		return reference.IsAlive;
	}
	public T0 GetTarget ()
	{
		return (T0)reference.Target;
	}
	public override bool Equals (object other)
	{
		if (other is WeakHandle<T0>) {
			return Equals((WeakHandle<T0>)other);
		}
		return false;
	}
	public bool Equals (WeakHandle<T0> other)
	{
		return this == other;
	}
	public override int GetHashCode ()
	{
		return targetHashCode;
	}
	public static bool operator !=(WeakHandle<T0> left, WeakHandle<T0> right)
	{
		return !(left == right);
	}
	public static bool operator ==(WeakHandle<T0> left, WeakHandle<T0> right)
	{
		// Null handles compare by reference, so two nulls are equal and null never equals a live
		// handle.
		if ((object)left == null || (object)right == null) {
			return (object)left == (object)right;
		}
		if (left.targetHashCode != right.targetHashCode) {
			return false;
		}
		T0 leftTarget = (T0)left.reference.Target;
		T0 rightTarget = (T0)right.reference.Target;
		// A collected target makes the handles unequal, even to itself, so a dead handle cannot be
		// found again in a hash set or dictionary.
		if ((object)leftTarget == null || (object)rightTarget == null) {
			return false;
		}
		return (object)leftTarget == (object)rightTarget;
	}
}
