// Plays the engine's, the FSM host's and the network client's part, and runs each job of the game's code.
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using HutongGames.PlayMaker;
using PlayMaker;
using Svelto.ServiceLayer;
using UnityEngine;

internal static class Program
{
    private static void Main()
    {
        RunCloak();
        RunRotation();
        RunLoadingUINode();
        RunChatAndItems();
        RunRequest();
    }

    private static void RunCloak()
    {
        Console.WriteLine("== cloaktest: 12 s in 0.1 s frames");
        var ship = new GameObject("Ship");
        // Deactivated first so that cloakMat is set before the behaviour gets Awake and OnEnable,
        // because AddComponent on an active GameObject switches a behaviour on at once.
        ship.SetActive(false);
        var renderer = ship.AddComponent<Renderer>();
        renderer.material = new Material("Hull");
        ship.AddComponent<cloaktest>().cloakMat = new Material("Cloak");
        ship.SetActive(true);
        string shown = null;
        // 120 frames of 0.1 s take the decimal clock to exactly 12 s.
        for (int frame = 0; frame < 120; frame++)
        {
            EngineLoop.RunFrame(0.1f);
            // _Dissolve reads 0 until something sets it, since GetFloat falls back to the default
            // float.
            string state = $"material {renderer.material.name}, _Dissolve {renderer.material.GetFloat("_Dissolve"):F2}";
            // Only changes are printed, so the output has one line for each swap or fade step
            // rather than one for each frame.
            if (state != shown)
            {
                Console.WriteLine($"t={Time.time:F1}s {state}");
                shown = state;
            }
        }
    }

    private static void RunRotation()
    {
        Console.WriteLine("== rotateObject: rotateY at 90 degrees a second");
        var rotor = new GameObject("Rotor");
        // Same order as for the ship: rotateY and speed must be set before activation sends Awake
        // and OnEnable.
        rotor.SetActive(false);
        var rotate = rotor.AddComponent<rotateObject>();
        rotate.rotateY = true;
        rotate.speed = 90;
        rotor.SetActive(true);
        Console.WriteLine($"activated: eulerAngles {rotor.transform.eulerAngles}");
        // Ten frames of 0.1 s make one second, so at speed 90 the Y angle is expected to grow by
        // 90.
        for (int frame = 0; frame < 10; frame++)
        {
            EngineLoop.RunFrame(0.1f);
        }
        Console.WriteLine($"after 1 s: eulerAngles {rotor.transform.eulerAngles}");
        // Off and on sends OnDisable and then OnEnable while its coroutines keep running, and the
        // next second shows whether the turn rate is still 90 degrees a second.
        rotate.enabled = false;
        rotate.enabled = true;
        Console.WriteLine($"component re-enabled: eulerAngles {rotor.transform.eulerAngles}");
        for (int frame = 0; frame < 10; frame++)
        {
            EngineLoop.RunFrame(0.1f);
        }
        Console.WriteLine($"after 1 s more: eulerAngles {rotor.transform.eulerAngles}");
    }

    private static void RunLoadingUINode()
    {
        Console.WriteLine("== ToggleLoadingUINode");
        var fsmHolder = new GameObject("FSM");
        var loadingUI = new GameObject("LoadingUI");
        // Starts hidden, so the first entry, with true, shows a visible change of activeSelf.
        loadingUI.SetActive(false);
        fsmHolder.AddComponent<ToggleLoadingUICommandController>().loadingUI = loadingUI;
        // Owner is set by hand, as the FSM host would set it, so that the node can find the
        // controller on fsmHolder.
        var node = new ToggleLoadingUINode { Owner = fsmHolder, setLoadingUIstatus = new FsmBool() };
        foreach (bool status in new[] { true, false })
        {
            node.setLoadingUIstatus.Value = status;
            // Cleared before each entry, so the printed Finished belongs to this entry alone.
            node.Finished = false;
            node.OnEnter();
            Console.WriteLine($"entered with {status}: loading UI activeSelf {loadingUI.activeSelf}, node Finished {node.Finished}");
        }
    }

    private static void RunChatAndItems()
    {
        Console.WriteLine("== chat components and item descriptors");
        Console.WriteLine($"ChatTagLabel: {new ChatTagLabel("[Admin] ")}");
        Console.WriteLine($"ColouredChatText: {new ColouredChatText("good game")}");
        // default gives 0 for both ItemCategory and ItemSize, which declare no members.
        Console.WriteLine($"ActivableItemDescriptor.isActivable {new ActivableItemDescriptor(default, default).isActivable}");
        Console.WriteLine($"ActivatableItemDescriptor.isActivable {new ActivatableItemDescriptor(default, default).isActivable}");
        Console.WriteLine($"NonActivableItemDescriptor.isActivable {new NonActivableItemDescriptor(default, default).isActivable}");
    }

    private static void RunRequest()
    {
        Console.WriteLine("== AnswerableRequest");
        var good = new PlayerNameRequest();
        good.SetAnswer(new PrintingAnswer());
        // The name sits under NameKey, so ProcessResponse finds it and the answer prints it.
        good.OnOperationResponse(new OperationResponse { Parameters = new Dictionary<byte, object> { { PlayerNameRequest.NameKey, "Pilot" } } });
        Console.WriteLine($"good response: request done {good.isDone}");
        var bad = new PlayerNameRequest();
        bad.SetAnswer(new PrintingAnswer());
        // With no entry under NameKey, the dictionary indexer in ProcessResponse throws
        // KeyNotFoundException, and the tests expect no call to succeed and isDone still false.
        bad.OnOperationResponse(new OperationResponse { Parameters = new Dictionary<byte, object>() });
        Console.WriteLine($"response without a name: request done {bad.isDone}");
    }

    /// <summary>
    /// A request as a caller writes one: the response carries the player's name under NameKey.
    /// </summary>
    private sealed class PlayerNameRequest : AnswerableRequest<string>
    {
        public const byte NameKey = 1;

        public PlayerNameRequest() : base("social", "GetPlayerName", 7)
        {
        }

        protected override string ProcessResponse(OperationResponse response)
        {
            // Throws KeyNotFoundException when the key is missing and InvalidCastException when
            // the value is not a string.
            return (string)response.Parameters[NameKey];
        }
    }

    private sealed class PrintingAnswer : IServiceAnswer<string>
    {
        public Action<string> succeed
        {
            get { return name => Console.WriteLine($"answer received: {name}"); }
        }
    }
}
