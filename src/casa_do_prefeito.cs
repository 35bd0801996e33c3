/*
 * Offers two choices on the mayor's-house form, whose buttons the designer hooks to Button1_Click
 * and Button2_Click. Asking plays five message boxes in a row and stealing plays one; both end by
 * setting Module1.Quest to 2, so either choice leaves the same value. The constructor records the
 * instance in a static weak-reference list before building the controls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class casa_do_prefeito : Form
    {
        [DebuggerNonUserCode]
        public casa_do_prefeito()
        {
            __ENCAddToList(this);
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        static void __ENCAddToList(object value)
        {
            // The lock keeps compaction and Add from running at once for instances built on
            // separate threads.
            lock (__ENCList)
            {
                // Dead entries are removed only when Count reaches Capacity; live ones keep their
                // order, and if all are alive Add simply grows the list.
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

        private void Button1_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("o prefeito te da a maça e te pergunta por que vc quer ela?");
            Interaction.MsgBox("vc responde: o neguinho da padaria me pediu para roubala mas como eu nunca matei um mendigo nao vou roubalo");
            Interaction.MsgBox("O prefeito dis que o nego da padaria e seu rival, pois um dia ja competiram em um campeonato de fazer sonhos de abacaxi");
            Interaction.MsgBox("o prefeito te diz as seguintes palavras");
            Interaction.MsgBox("MATE ELE!!!!!!!!!!!!!");
            // Set only after the last box closes, since each MsgBox blocks until it is dismissed.
            Module1.Quest = 2;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Vc rouba a maça com muita furtividade e sagasidade");
            Module1.Quest = 2;
        }
    }
}
