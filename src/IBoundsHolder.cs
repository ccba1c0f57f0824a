/*
 * Bundles Unity bounds, a gu list, timestamp, radius, visibility, readiness, validity and a dpo
 * owner, with Clone, Reset and Self accessors.
 */
using System.Collections.Generic;

interface IBoundsHolder
{
    UnityEngine.Bounds Bounds();
    System.Collections.Generic.List<gu> Items();
    double Timestamp();
    bool IsVisible();
    void SetVisible(bool value);
    bool IsReady();
    bool IsValid();
    IBoundsHolder Self();
    float Radius();
    dpo Owner();
    void SetOwner(dpo value);
    IBoundsHolder Clone();
    void Reset();
}
