/// <summary>
/// Takes data as object and a PartyIconView child, and offers Refresh.
/// </summary>
interface IViewHolder
{
    void SetData(object iconList);
    void SetIconView(PartyIconView child);
    void Refresh();
}
