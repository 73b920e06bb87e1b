/*
 * Event handlers for two checked lists: the mods list, whose checked names are kept joined with
 * semicolons in modsTB and counted in selectedModsAmountTB, and the missions list, which can only
 * be reordered. Checking, bulk selection, reordering and removal all edit modsBox directly.
 * Changes to check states then rebuild modsTB. Bulk edits, rescans and removals finish by calling
 * modCountBoxes and modsUpdate. Three smaller handlers open a monitor window, forward the voting
 * checkbox to voteEnabled, and leave modsTB changes unhandled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class mainForm : Form
    {
        private void modsBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the joined text from the checked items. For example, with A and B checked
            // it builds "A;B;" and then drops the last semicolon to give "A;B".
            modsTB.Text = "";
            foreach (var item in modsBox.CheckedItems)
                modsTB.Text = modsTB.Text + item.ToString().Trim() + ";";
            // The guard skips the trim when nothing is checked. On an empty string, Remove(-1)
            // would throw.
            if (modsTB.Text.Trim() != "")
                modsTB.Text = modsTB.Text.Remove(modsTB.Text.Length - 1);
            modCountBoxes();
        }

        /// <summary>
        /// ItemCheck is raised before the new check state is applied, so CheckedItems here still
        /// holds the previous set; the changed item is therefore taken with its new state from e.
        /// </summary>
        private void modsBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            modsTB.Text = "";
            int count = 0;
            // Example: items A, B and C, with only B checked. When the user checks C, e.Index is 2
            // and NewValue is Checked. The loop takes A and B from the list and C from e, so it
            // builds "B;C" with count 2.
            for (int i = 0; i < modsBox.Items.Count; i++)
                if (i == e.Index ? e.NewValue == CheckState.Checked : modsBox.GetItemChecked(i))
                {
                    modsTB.Text = modsTB.Text + modsBox.Items[i].ToString().Trim() + ";";
                    count++;
                }
            if (modsTB.Text.Trim() != "")
                modsTB.Text = modsTB.Text.Remove(modsTB.Text.Length - 1);
            modCountBoxes();
            // The selected count, too, is the one after the change.
            selectedModsAmountTB.Text = count.ToString();
        }

        private void selectAllModBTN_Click(object sender, EventArgs e)
        {
            // Each SetItemChecked that changes a state raises ItemCheck, so modsTB is rebuilt once
            // per changed item during the loop.
            for (int c = 0; c < modsBox.Items.Count;c++ )
                modsBox.SetItemChecked(c, true);
            // The count is read after the loop, when CheckedItems holds the applied states.
            selectedModsAmountTB.Text = modsBox.CheckedItems.Count.ToString();
            modsUpdate();
        }

        private void selectNoModBTN_Click(object sender, EventArgs e)
        {
            for (int c = 0; c < modsBox.Items.Count; c++)
                modsBox.SetItemChecked(c, false);
            selectedModsAmountTB.Text = modsBox.CheckedItems.Count.ToString();
            modsUpdate();
        }

        private void invertModBTN_Click(object sender, EventArgs e)
        {
            // Each item's state is flipped one by one. For example, checked, unchecked, checked
            // becomes unchecked, checked, unchecked, and the count shown is 1.
            for (int c = 0; c < modsBox.Items.Count; c++)
            {
                if (modsBox.GetItemChecked(c))
                    modsBox.SetItemChecked(c, false);
                else
                    modsBox.SetItemChecked(c, true);
            }
            selectedModsAmountTB.Text = modsBox.CheckedItems.Count.ToString();
            modsUpdate();
        }


        private void button4_Click(object sender, EventArgs e)
        {
            // The rescan runs first, so modCountBoxes and modsUpdate run on the rescanned list.
            scanMods();
            modCountBoxes();
            modsUpdate();
        }

        private void modsTB_TextChanged(object sender, EventArgs e)
        {

        }

        private void monitorRTP_Click(object sender, EventArgs e)
        {
            // Show does not block, so each click opens another independent monitor window.
            TA2DST monitor = new TA2DST();
            monitor.Show();
        }

        private void votingCHK_CheckedChanged(object sender, EventArgs e)
        {
            voteEnabled();
        }

        private void modUpBTN_Click(object sender, EventArgs e)
        {
            // Index 0 (already at the top) and -1 (nothing selected) both leave the list
            // unchanged.
            if (modsBox.SelectedIndex > 0)
            {
                // The item objects and their check states are captured before the swap, because
                // the slots and states are overwritten next.
                var selText = modsBox.SelectedItem;
                var otherText = modsBox.Items[modsBox.SelectedIndex - 1];
                bool checkMe = modsBox.GetItemChecked(modsBox.SelectedIndex);
                bool checkOther = modsBox.GetItemChecked(modsBox.SelectedIndex - 1);
                // The items are swapped first, with sorting off so they stay where they are put,
                // and then both check states are set by hand: Windows keeps a state with its
                // index, Mono with its item.
                modsBox.Sorted = false;
                modsBox.Items[modsBox.SelectedIndex] = otherText;
                modsBox.Items[modsBox.SelectedIndex - 1] = selText;
                modsBox.SetItemChecked(modsBox.SelectedIndex, checkOther);
                modsBox.SetItemChecked(modsBox.SelectedIndex - 1, checkMe);
                // The selection follows the moved item. For example, selected index 2 moves to 1.
                modsBox.SelectedIndex = modsBox.SelectedIndex - 1;
            }
        }

        private void modDownBTN_Click(object sender, EventArgs e)
        {
            // The move is allowed only when 0 <= index <= Count - 2. With three items, index 2 is
            // last and cannot move down.
            if (!(modsBox.SelectedIndex <= -1 || modsBox.SelectedIndex >= modsBox.Items.Count - 1))
            {
                var selText = modsBox.SelectedItem;
                var otherText = modsBox.Items[modsBox.SelectedIndex + 1];
                bool checkMe = modsBox.GetItemChecked(modsBox.SelectedIndex);
                bool checkOther = modsBox.GetItemChecked(modsBox.SelectedIndex + 1);
                // Sorting is turned off for the same reason as in modUpBTN_Click, and both check
                // states are restored by hand after the swap.
                modsBox.Sorted = false;
                modsBox.Items[modsBox.SelectedIndex] = otherText;
                modsBox.Items[modsBox.SelectedIndex + 1] = selText;
                modsBox.SetItemChecked(modsBox.SelectedIndex, checkOther);
                modsBox.SetItemChecked(modsBox.SelectedIndex + 1, checkMe);
                modsBox.SelectedIndex = modsBox.SelectedIndex + 1;
            }
        }

        private void removeModBTN_Click(object sender, EventArgs e)
        {
            // -1 means no item is selected, so nothing is removed.
            if (modsBox.SelectedIndex > -1)
            {
                modsBox.Items.Remove(modsBox.SelectedItem);
                modCountBoxes();
                modsUpdate();
            }
        }

        private void modsBox_DoubleClick(object sender, EventArgs e)
        {
            // Rebuilds modsTB from CheckedItems in the same way as the selection-change handler.
            modsTB.Text = "";
            foreach (var item in modsBox.CheckedItems)
                modsTB.Text = modsTB.Text + item.ToString().Trim() + ";";
            if (modsTB.Text.Trim() != "")
                modsTB.Text = modsTB.Text.Remove(modsTB.Text.Length - 1);
            modCountBoxes();
        }

        private void missionUpBTN_Click(object sender, EventArgs e)
        {
            // Same swap as modUpBTN_Click, applied to missionsBox. It updates no text box or
            // count.
            if (missionsBox.SelectedIndex > 0)
            {
                var selText = missionsBox.SelectedItem;
                var otherText = missionsBox.Items[missionsBox.SelectedIndex - 1];
                bool checkMe = missionsBox.GetItemChecked(missionsBox.SelectedIndex);
                bool checkOther = missionsBox.GetItemChecked(missionsBox.SelectedIndex - 1);
                missionsBox.Sorted = false;
                missionsBox.Items[missionsBox.SelectedIndex] = otherText;
                missionsBox.Items[missionsBox.SelectedIndex - 1] = selText;
                missionsBox.SetItemChecked(missionsBox.SelectedIndex, checkOther);
                missionsBox.SetItemChecked(missionsBox.SelectedIndex - 1, checkMe);
                missionsBox.SelectedIndex = missionsBox.SelectedIndex - 1;
            }
        }

        private void missionDownBTN_Click(object sender, EventArgs e)
        {
            // Same bounds as modDownBTN_Click: the last item and the no-selection case (-1) are
            // left alone.
            if (!(missionsBox.SelectedIndex <= -1 || missionsBox.SelectedIndex >= missionsBox.Items.Count - 1))
            {
                var selText = missionsBox.SelectedItem;
                var otherText = missionsBox.Items[missionsBox.SelectedIndex + 1];
                bool checkMe = missionsBox.GetItemChecked(missionsBox.SelectedIndex);
                bool checkOther = missionsBox.GetItemChecked(missionsBox.SelectedIndex + 1);
                missionsBox.Sorted = false;
                missionsBox.Items[missionsBox.SelectedIndex] = otherText;
                missionsBox.Items[missionsBox.SelectedIndex + 1] = selText;
                missionsBox.SetItemChecked(missionsBox.SelectedIndex, checkOther);
                missionsBox.SetItemChecked(missionsBox.SelectedIndex + 1, checkMe);
                missionsBox.SelectedIndex = missionsBox.SelectedIndex + 1;
            }
        }
    }
}
