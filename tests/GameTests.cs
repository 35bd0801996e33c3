/*
 * Drives the game's forms by clicking their buttons, and checks the message texts and the shared
 * Module1 fields. The constructor's timer captures and closes every message box, so one click that
 * shows several boxes returns with all their texts in messages. Dispose stops that timer and
 * disposes every open form, so the next test starts with no windows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    // Each test shows a form, clicks its button through the form's own wiring and answers every
    // message box the way a user would, recording its text.
    public class GameTests : IDisposable
    {
        const string Explodiu = "A bomba explodiu";
        readonly List<string> messages = new List<string>();
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly Timer answerer = new Timer { Interval = 50 };

        public GameTests()
        {
            // A timer started here keeps ticking inside the message box's modal loop.
            answerer.Tick += (s, e) =>
            {
                // Only boxes not seen before pass the answered.Add check, so a box still listed on
                // a later tick is recorded once.
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && answered.Add(f)).ToList())
                {
                    // Closing ends that box's modal loop, so the click handler moves on to its
                    // next box.
                    messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            answerer.Start();
        }

        public void Dispose()
        {
            answerer.Dispose();
            // ToList copies the list first, because disposing a form removes it from OpenForms
            // while it is being enumerated.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        [Fact]
        public void AskingTheMayorTellsTheDialogueInOrderAndSetsTheQuest()
        {
            // Module1 is static and shared across tests, so Quest is reset for the expected 2 to
            // come from this click alone.
            Module1.Quest = 0;
            var casa = new casa_do_prefeito();
            casa.Show();
            casa.Button1.PerformClick();
            Assert.Equal(new[]
            {
                "o prefeito te da a maça e te pergunta por que vc quer ela?",
                "vc responde: o neguinho da padaria me pediu para roubala mas como eu nunca matei um mendigo nao vou roubalo",
                "O prefeito dis que o nego da padaria e seu rival, pois um dia ja competiram em um campeonato de fazer sonhos de abacaxi",
                "o prefeito te diz as seguintes palavras",
                "MATE ELE!!!!!!!!!!!!!",
            }, messages);
            Assert.Equal(2, Module1.Quest);
        }

        [Fact]
        public void StealingTheAppleSetsTheSameQuest()
        {
            Module1.Quest = 0;
            var casa = new casa_do_prefeito();
            casa.Show();
            casa.Button2.PerformClick();
            Assert.Equal(new[] { "Vc rouba a maça com muita furtividade e sagasidade" }, messages);
            Assert.Equal(2, Module1.Quest);
        }

        [Fact]
        public void TheRightWireOpensTheRewardAgainAfterItWasClosed()
        {
            var bomba = new Bomba();
            bomba.Show();
            bomba.Button4.PerformClick();
            // The bomb's own countdown may put its message between the wire's.
            Assert.Equal(new[] { "Parabens. voce cortou o fio certo!!!", "Aqui sua recompensa" }, messages.Where(m => m != Explodiu));
            // Single also checks that the right wire opened exactly one reward form.
            var reward = Application.OpenForms.OfType<Pessego>().Single();
            Assert.True(reward.Visible);

            reward.Close();
            bomba.Button4.PerformClick();
            // After the reward was closed, a second click must show a fresh instance rather than
            // the closed one.
            Assert.NotSame(reward, Application.OpenForms.OfType<Pessego>().Single());
        }

        [Fact]
        public void TheBombExplodesOnItsOwnTimerTick()
        {
            Module1.Relogio = 0;
            Module1.Tempo = 0;
            new Bomba().Show();
            // Pumping DoEvents lets the bomb's timer and the answerer tick; the deadline makes a
            // missing explosion fail the assertion instead of hanging.
            var deadline = DateTime.Now.AddSeconds(10);
            while (!messages.Contains(Explodiu) && DateTime.Now < deadline)
                Application.DoEvents();
            Assert.Contains(Explodiu, messages);
            Assert.Equal(0, Module1.Tempo);
        }

        [Fact]
        public void TheBombCountsDownWhenTheClockMatchesItsTarget()
        {
            Module1.Relogio = 15;
            Module1.Tempo = 5;
            new Bomba().Show();
            var deadline = DateTime.Now.AddSeconds(10);
            // The loop stops at Tempo's first change, so the expected 4 is a single step down from
            // 5, with no explosion yet.
            while (Module1.Tempo == 5 && !messages.Contains(Explodiu) && DateTime.Now < deadline)
                Application.DoEvents();
            Assert.Equal(4, Module1.Tempo);
            Assert.DoesNotContain(Explodiu, messages);
        }
    }
}
