// Stand-in for PlayMaker (HutongGames.PlayMaker), the visual state machine plug-in: what the game's actions use.
// The host that holds the FSM sets Owner and calls OnEnter when the action's state is entered.
using System;
using UnityEngine;

namespace HutongGames.PlayMaker
{
    public enum ActionCategory
    {
        Math,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActionCategoryAttribute : Attribute
    {
        public ActionCategoryAttribute(ActionCategory category)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string text)
        {
        }
    }

    public class FsmBool
    {
        public bool Value { get; set; }
    }

    public abstract class FsmStateAction
    {
        public GameObject Owner { get; set; }

        public bool Finished { get; set; }

        public virtual void OnEnter()
        {
        }

        public void Finish()
        {
            Finished = true;
        }
    }
}

public class PlayMakerFSM { }
