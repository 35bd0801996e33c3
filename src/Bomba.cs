/*
 * Drives a wire-cutting form: the designer hooks Timer1, enabled at 1000 ms, to Timer1_Tick and
 * Button4 to Button4_Click. The constructor records the instance in a static weak-reference list
 * before building the controls. Each tick either lowers Module1.Tempo or shows an explosion
 * message, and Button4 shows two messages and then the Pessego form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class Bomba : Form
    {
        [DebuggerNonUserCode]
        public Bomba()
        {
            __ENCAddToList(this);
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                // Compacts only when full: live references slide forward and the dead tail is
                // dropped, so capacity 4 with live entries at 0 and 2 ends with those two entries
                // and Capacity 2, and Add then grows the list.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    {
                        int NextFreeIndex = 0;
                        for (int index = 0; index < __ENCList.Count; index++)
                        {
                            var wr = __ENCList[index];
                            if (wr.IsAlive)
                            {
                                if (index != NextFreeIndex)
                                    __ENCList[NextFreeIndex] = __ENCList[index];
                                NextFreeIndex = checked(NextFreeIndex + 1);
                            }
                        }
                        __ENCList.RemoveRange(NextFreeIndex, checked(__ENCList.Count - NextFreeIndex));
                        __ENCList.Capacity = __ENCList.Count;
                    }
                }

                __ENCList.Add(new WeakReference(value));
            }
        }

        private static List<WeakReference> __ENCList = new List<WeakReference>();

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Tempo 30 yields "130", so Relogio must equal 130 for Tempo to drop,
            // overflow-checked; otherwise the message shows on that tick.
            if (Module1.Relogio == Conversions.ToDouble("1" + Conversions.ToString(Module1.Tempo)))
            {
                Module1.Tempo = checked(Module1.Tempo - 1);
            }
            else
            {
                Interaction.MsgBox("A bomba explodiu");
            }
        }

        /// <summary>
        /// Yellow is the right wire. It shows the two messages one after the other and then opens
        /// the reward screen.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Parabens. voce cortou o fio certo!!!");
            Interaction.MsgBox("Aqui sua recompensa");
            WindowsApplication1.My.MyProject.Forms.Pessego.Show();
        }
    }
}
