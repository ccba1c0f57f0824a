/// <summary>
/// Three guild ranks; Member is the default value zero, followed by Officer and Leader.
/// </summary>
enum GuildRole
{
    Member,
    Officer,
    Leader
}
