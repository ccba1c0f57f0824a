/*
 * Registers start, stop, pause and resume callbacks, and answers checks for ghost-cube visibility
 * and validity and for whether a caster can cast a cube type.
 */
using System;

interface IEventRegistry
{
    void OnStart(System.Action callback);
    void OnStop(System.Action callback);
    void OnPause(System.Action cleanUp);
    void OnResume(System.Action callback);
    bool IsGhostVisible(Mothership.GhostCube ghostCube);
    bool CanCast(CubeTypeID cubeType, ICubeCaster caster);
    bool IsGhostValid(Mothership.GhostCube ghostCube);
}
