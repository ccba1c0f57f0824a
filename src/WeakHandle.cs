/// <summary>
/// Holds an object through a weak reference so it can still be collected, and caches its hash code
/// so the handle's hash stays stable afterwards. Equality uses the cached hash as a quick reject,
/// then compares the live targets by reference.
/// </summary>
internal sealed class WeakHandle<T> : System.IEquatable<WeakHandle<T>> where T : class {
	private int targetHashCode;
	private System.WeakReference reference;
	public WeakHandle (T target)
	{
		reference = new System.WeakReference(target);
		// Read now because the target may be gone later; a null target throws here.
		targetHashCode = target.GetHashCode();
	}
	public bool IsTargetAlive ()
	{
		return reference.IsAlive;
	}
	public T GetTarget ()
	{
		return (T)reference.Target;
	}
	public override bool Equals (object other)
	{
		if (other is WeakHandle<T>) {
			return Equals((WeakHandle<T>)other);
		}
		return false;
	}
	public bool Equals (WeakHandle<T> other)
	{
		return this == other;
	}
	public override int GetHashCode ()
	{
		return targetHashCode;
	}
	public static bool operator !=(WeakHandle<T> left, WeakHandle<T> right)
	{
		return !(left == right);
	}
	public static bool operator ==(WeakHandle<T> left, WeakHandle<T> right)
	{
		if ((object)left == null || (object)right == null) {
			return (object)left == (object)right;
		}
		if (left.targetHashCode != right.targetHashCode) {
			return false;
		}
		T leftTarget = (T)left.reference.Target;
		T rightTarget = (T)right.reference.Target;
		// Once either target is collected, the handles compare unequal, even a handle compared
		// with itself.
		if (leftTarget == null || rightTarget == null) {
			return false;
		}
		// T is only constrained to class, so this is reference equality.
		return leftTarget == rightTarget;
	}
}
