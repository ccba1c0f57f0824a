/*
 * A PlayMaker action that turns the loading UI on or off. When it starts, it wraps the node's
 * boolean in input parameters and passes them to the toggle controller. The action finishes only
 * when the controller calls back.
 */
using HutongGames.PlayMaker;
using PlayMaker;
using UnityEngine;

namespace PlayMaker {
    /// <summary>
    /// Playmaker node that handles calling the ToggleLoadingUICommand.
    /// </summary>
    [ActionCategory(ActionCategory.Math)]
    [HutongGames.PlayMaker.Tooltip("OPENCRATESCREEN: this node turns the loading UI on or off.")]
    public class ToggleLoadingUINode : PlayMakerCustomNodeBase {
        public FsmBool setLoadingUIstatus;

        public ToggleLoadingUINode() {
        }

        public override void OnBegin() {
            // The FsmBool is read here, when the node starts, not when the node is built.
            ToggleLoadingUICommandInputParameters parameters = new ToggleLoadingUICommandInputParameters(setLoadingUIstatus.Value);
            GetToggleLoadingUICommandController().ControllerToggleLoadingUIExecute(OnCommandExecutionFinished, parameters);
        }

        /// <summary>
        /// The controller calls this method when the command is done.
        /// </summary>
        public void OnCommandExecutionFinished() {
            base.Finish();
        }
    }
}
