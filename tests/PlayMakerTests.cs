/*
 * Checks PlayMaker tutorial pieces with xUnit: the loading UI toggle node, action data that
 * refuses input parameters, and request parameters whose Clear zeroes stored values.
 */
using System;
using HutongGames.PlayMaker;
using PlayMaker;
using PlayMaker.Tutorial;
using UnityEngine;
using Xunit;

public class PlayMakerTests
{
    [Fact]
    public void ToggleLoadingUINodeShowsThenHidesTheLoadingUIAndFinishes()
    {
        var fsmHolder = new GameObject("FSM");
        var loadingUI = new GameObject("LoadingUI");
        // Starting inactive means the first check passes only if OnEnter activated it.
        loadingUI.SetActive(false);
        // The node gets only Owner, not the UI, so this controller links them and must exist
        // before OnEnter.
        fsmHolder.AddComponent<ToggleLoadingUICommandController>().loadingUI = loadingUI;
        var node = new ToggleLoadingUINode { Owner = fsmHolder, setLoadingUIstatus = new FsmBool { Value = true } };

        node.OnEnter();
        Assert.True(loadingUI.activeSelf);
        Assert.True(node.Finished);

        // Cleared so the next check proves the second OnEnter sets Finished again.
        node.Finished = false;
        node.setLoadingUIstatus.Value = false;
        node.OnEnter();
        Assert.False(loadingUI.activeSelf);
        Assert.True(node.Finished);
    }

    [Fact]
    public void EachActionDataRefusesToGiveInputParameters()
    {
        IActionData[] actions =
        {
            new AdvanceToNextCrateNodeCommandParameters(),
            new FinishedReachedStateNodeInputParameters(),
            new FinishedReachedTutorialNodeInputParameters(),
            new HideTutorialRobotNodeInputParameters(),
            new LaunchIntoTestModeNodeInputParameters(),
            new RebuildTutorialRobotNodeInputParameters(),
        };
        foreach (IActionData action in actions)
        {
            // Throws matches exactly Exception, so a derived exception type would fail the test.
            Assert.Throws<Exception>(() => action.GetInputParameters<int>());
        }
    }

    [Fact]
    public void ClearResetsEachRequestInputParameters()
    {
        var premium = new GetCubeIsPremiumRequestInputParameters(4);
        var reset = new ResetTutorialRobotRequestInputParameters(3);
        var save = new SaveTutorialStagePlaymakerRequestInputParameters(2);
        // The cube objects request has no value to check; it only shows Clear runs without
        // throwing.
        IPlaymakerRequestInputParameters[] requests = { premium, reset, save, new GetCubeGameObjectsRequestInputParameters() };

        foreach (IPlaymakerRequestInputParameters request in requests)
        {
            request.Clear();
        }

        // Constructors set 4, 3 and 2, so each zero shows Clear overwrote it.
        Assert.Equal(0, premium.CubeIndex);
        Assert.Equal(0, reset.stage);
        Assert.Equal(0, save.stage);
    }
}
