using PlayMaker;
using UnityEngine;

namespace PlayMaker {
    public class SaveTutorialStagePlaymakerRequestInputParameters : IPlaymakerRequestInputParameters {
        public int stage;

        public SaveTutorialStagePlaymakerRequestInputParameters(int a) {
            this.stage = a;
        }

        /// <summary>
        /// Clearing resets stage to 0, so a reused holder starts without the earlier stage.
        /// </summary>
        void IPlaymakerRequestInputParameters.Clear() {
            this.stage = 0;
        }
    }
}
