/// <summary>
/// Sixteen float stats, from Strength through Vigor, each exposed as a getter named after the stat
/// and a matching Set method; the contract declares no ranges, defaults or relationships between
/// stats, so any clamping or derived values are left to implementers.
/// </summary>
interface IStatBlock
{
    float Strength();
    void SetStrength(float value);
    float Agility();
    void SetAgility(float value);
    float Intellect();
    void SetIntellect(float value);
    float Stamina();
    void SetStamina(float value);
    float Armor();
    void SetArmor(float value);
    float Speed();
    void SetSpeed(float value);
    float Power();
    void SetPower(float value);
    float Accuracy();
    void SetAccuracy(float value);
    float Evasion();
    void SetEvasion(float value);
    float Crit();
    void SetCrit(float value);
    float Haste();
    void SetHaste(float value);
    float Luck();
    void SetLuck(float value);
    float Defense();
    void SetDefense(float value);
    float Resistance();
    void SetResistance(float value);
    float Endurance();
    void SetEndurance(float value);
    float Vigor();
    void SetVigor(float value);
}
