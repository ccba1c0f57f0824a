/*
 * Legacy Svelto component pairing AddHandler and RemoveHandler for Action<bsd> callbacks, and also
 * a character input handler.
 */
using System;

interface IAnimationSubscriber : Svelto.ES.Legacy.IComponent, ICharacterInputHandler, adr
{
    void AddHandler(System.Action<bsd> value);
    void RemoveHandler(System.Action<bsd> value);
}
