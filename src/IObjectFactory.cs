/*
 * Creates buh objects or IPopupView instances from a type, and finds or creates GameObject
 * variants by name under a parent.
 */
using System;

interface IObjectFactory
{
    buh Create(System.Type type);
    IPopupView CreateFor(System.Type type, UnityEngine.GameObject parentLayer);
    UnityEngine.GameObject FindByName(string variant, UnityEngine.GameObject parent);
    UnityEngine.GameObject FindOrCreate(string variant, UnityEngine.GameObject parent);
}
