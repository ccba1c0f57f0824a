/*
 * Legacy Svelto component that registers and unregisters Action<bsd> callbacks and is also a
 * character input handler.
 */
using System;

interface IAnimatableListener : Svelto.ES.Legacy.IComponent, ICharacterInputHandler, adr
{
    void AddListener(System.Action<bsd> value);
    void RemoveListener(System.Action<bsd> value);
}
