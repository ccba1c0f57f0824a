using System.Collections.Generic;

/// <summary>
/// Per-unit combat stats. The four per-target dictionaries are keyed by GameObject, so each target
/// has at most one damage, hit, threat and range entry.
/// </summary>
interface IUnitStats : Svelto.ES.Legacy.IComponent
{
    /// <summary>
    /// Per-target bookkeeping methods take the target's GameObject as the key into the dictionaries
    /// below.
    /// </summary>
    void AddTarget(UnityEngine.GameObject value);
    void RemoveTarget(UnityEngine.GameObject value);
    void SelectTarget(UnityEngine.GameObject value);
    void ClearTarget(UnityEngine.GameObject value);
    void SetLevel(int value);
    int Level();
    void SetRank(int value);
    int Rank();
    void SetHealth(float value);
    float Health();
    void SetMaxHealth(float value);
    float MaxHealth();
    void SetArmor(float value);
    float Armor();
    int Count();
    /// <summary>
    /// Returns the dictionary itself, so changes made through it act on the per-target damage map.
    /// </summary>
    System.Collections.Generic.Dictionary<UnityEngine.GameObject, float> DamageByTarget();
    /// <summary>
    /// Sets the damage value stored for the target, the key into DamageByTarget.
    /// </summary>
    void SetDamage(UnityEngine.GameObject target, float value);
    System.Collections.Generic.Dictionary<UnityEngine.GameObject, int> HitsByTarget();
    /// <summary>
    /// Sets the hit count stored for the target, the key into HitsByTarget.
    /// </summary>
    void SetHits(UnityEngine.GameObject target, int value);
    System.Collections.Generic.Dictionary<UnityEngine.GameObject, float> ThreatByTarget();
    /// <summary>
    /// Sets the threat value stored for the target, the key into ThreatByTarget.
    /// </summary>
    void SetThreat(UnityEngine.GameObject target, float value);
    System.Collections.Generic.Dictionary<UnityEngine.GameObject, float> RangeByTarget();
    /// <summary>
    /// Sets the range value stored for the target, the key into RangeByTarget.
    /// </summary>
    void SetRange(UnityEngine.GameObject target, float value);
}
