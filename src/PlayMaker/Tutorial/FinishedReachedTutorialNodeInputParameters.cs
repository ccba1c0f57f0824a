/*
 * Action data for the finished-reached tutorial node, with no parameters of its own.
 */
using PlayMaker;
using System;
using PlayMaker.Tutorial;

namespace PlayMaker.Tutorial {
    public class FinishedReachedTutorialNodeInputParameters : IActionData {
        public FinishedReachedTutorialNodeInputParameters() {
        }

        /// <summary>
        /// No type is supported, so every call throws, whatever T is.
        /// </summary>
        public T GetInputParameters<T>() {
            throw new Exception("Something in playmaker called this but there is no case for it.");
        }
    }
}
