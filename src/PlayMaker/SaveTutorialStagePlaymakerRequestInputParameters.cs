/*
 * Holds the tutorial stage number that goes with a request to save the tutorial stage.
 */
using PlayMaker;
using UnityEngine;

namespace PlayMaker {
    public class SaveTutorialStagePlaymakerRequestInputParameters : IPlaymakerRequestInputParameters {
        public int stage;

        public SaveTutorialStagePlaymakerRequestInputParameters(int stage) {
            this.stage = stage;
        }

        /// <summary>
        /// Explicit interface member, so it is callable only through the interface; Clear puts the
        /// stage back to zero.
        /// </summary>
        void IPlaymakerRequestInputParameters.Clear() {
            this.stage = 0;
        }
    }
}
