/*
 * Checks three things: EventManager dispatch by event id, a dialogue's option click raising its
 * event with the chosen index, and Loom running work queued from another thread on the loop thread
 * at a later frame. EventManager.Instance is shared by every test in the process, so each test
 * subscribes under ids of its own.
 */
using System;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace Tests
{
    public class GameTests
    {
        [Fact]
        public void GameEventsReachSubscribersOfTheirIdUntilUnsubscribed()
        {
            object seenSender = null;
            GameEventArgs seenArgs = null;
            int calls = 0;
            EventHandler<GameEventArgs> handler = (sender, e) => { calls++; seenSender = sender; seenArgs = e; };
            var sender = new object();
            var args = new GameEventArgs { Id = 9001, Value = "v" };

            EventManager.Instance.Subscribe(9001, handler);
            // A send on 9002 must not reach a handler subscribed to 9001.
            EventManager.Instance.SendMessage(sender, 9002, new GameEventArgs());
            EventManager.Instance.SendMessage(sender, 9001, args);
            EventManager.Instance.Unsubscribe(9001, handler);
            // After Unsubscribe this send is dropped, so calls ends at 1 and the seen sender and
            // args are those of the 9001 send.
            EventManager.Instance.SendMessage(sender, 9001, args);

            Assert.Equal(1, calls);
            Assert.Same(sender, seenSender);
            Assert.Same(args, seenArgs);
        }

        [Fact]
        public void ClickOnAnOptionSetsTheChoiceAndFiresIt()
        {
            var dialogue = new GameObject("dialogue").AddComponent<DialogueImplementation>();
            dialogue.eventId = 9100;
            dialogue.optionButtons = new OptionButton[2];
            var texts = new TextMeshProUGUI[2];
            for (int i = 0; i < 2; i++)
            {
                dialogue.optionButtons[i] = new GameObject("option" + i).AddComponent<OptionButton>();
                var label = new GameObject("label" + i);
                // Each label is a child of its button, and the assert on texts expects ShowOptions
                // to write each option's text into the label under the matching button.
                label.transform.SetParent(dialogue.optionButtons[i].transform);
                texts[i] = label.AddComponent<TextMeshProUGUI>();
            }
            GameEventArgs chosen = null;
            // Records the args raised for the dialogue's eventId, 9100.
            EventManager.Instance.Subscribe(9100, (s, e) => chosen = e);

            // The click on the second button must make currentOption 1 and send it as the event's
            // Value.
            dialogue.ShowOptions(new[] { "stay", "leave" });
            ((IPointerClickHandler)dialogue.optionButtons[1]).OnPointerClick(new PointerEventData());

            Assert.Equal(new[] { "stay", "leave" }, new[] { texts[0].text, texts[1].text });
            Assert.Equal(1, dialogue.currentOption);
            Assert.Equal(9100, chosen.Id);
            Assert.Equal(1, chosen.Value);
        }

        [Fact]
        public void LoomRunsAnActionQueuedFromAnotherThreadOnTheLoopThreadAtTheNextFrame()
        {
            // A Loom must be in the scene before anything is queued on it.
            Scene.EnsureLoom();
            int loopThread = Environment.CurrentManagedThreadId, ranOn = 0;
            object received = null;
            bool ranBeforeFrame = false;
            var other = new Thread(() =>
            {
                Loom.QueueOnMainThread(p => { ranOn = Environment.CurrentManagedThreadId; received = p; }, "arg");
                // This reads received right after queueing, still on the other thread, so false
                // shows the action waits for a frame instead of running at once.
                ranBeforeFrame = received != null;
            });
            other.Start();
            // Join makes sure the queueing is done before the loop starts running frames.
            other.Join();

            // Allows up to 5 seconds of frames for the queued action. It must run on this test's
            // thread, which drives the loop, and get the argument unchanged.
            Assert.True(PlayerLoop.Run(() => received != null, 5));
            Assert.False(ranBeforeFrame);
            Assert.Equal(loopThread, ranOn);
            Assert.Equal("arg", received);
        }
    }
}
