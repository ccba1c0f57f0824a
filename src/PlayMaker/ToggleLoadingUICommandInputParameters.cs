/*
 * Holds the flag that the loading-UI controller passes to SetActive on its loading UI.
 */
namespace PlayMaker {
    public class ToggleLoadingUICommandInputParameters {
        public bool ShowLoadingUI;

        public ToggleLoadingUICommandInputParameters(bool showLoadingUI) {
            ShowLoadingUI = showLoadingUI;
        }
    }
}
