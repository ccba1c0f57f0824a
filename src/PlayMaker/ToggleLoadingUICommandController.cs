using System;
using UnityEngine;

namespace PlayMaker {
    /// <summary>
    /// Shows or hides the loading UI, then calls back the node that asked.
    /// </summary>
    public class ToggleLoadingUICommandController : MonoBehaviour {
        public GameObject loadingUI;

        public void ControllerToggleLoadingUIExecute(Action onFinished, ToggleLoadingUICommandInputParameters parameters) {
            loadingUI.SetActive(parameters.ShowLoadingUI);
            onFinished();
        }
    }
}
