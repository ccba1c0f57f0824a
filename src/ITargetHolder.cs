/*
 * Primary and secondary GameObjects, a Transform list, and a settable target count.
 */
using System.Collections.Generic;

interface ITargetHolder
{
    UnityEngine.GameObject Primary();
    UnityEngine.GameObject Secondary();
    System.Collections.Generic.List<UnityEngine.Transform> Transforms();
    int TargetCount();
    void SetTargetCount(int value);
}
