// Stand-ins for the smaller plug-ins: NGUI's UILabel, Fabric's audio GroupComponent and the SmartWeakEvent library,
// named only in the game's interfaces.
public class UILabel { }

namespace Fabric
{
    public class GroupComponent { }
}

namespace SmartWeakEvent
{
    public class FastSmartWeakEvent<T> { }
}
