using HutongGames.PlayMaker;

namespace PlayMaker {
    /// <summary>
    /// Base of the game's PlayMaker nodes: entering the state begins the node, and the node finds its command
    /// controllers on the object that holds the FSM.
    /// </summary>
    public abstract class PlayMakerCustomNodeBase : FsmStateAction {
        public abstract void OnBegin();

        public override void OnEnter() {
            OnBegin();
        }

        public ToggleLoadingUICommandController GetToggleLoadingUICommandController() {
            return Owner.GetComponent<ToggleLoadingUICommandController>();
        }
    }
}
