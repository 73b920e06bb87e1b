/*
 * Writes a plain-text settings profile for the profile name chosen in profileCB, laid out as
 * nested "class ... { ... };" blocks, and then copies it to a second file under another extension.
 * ProfileFileCreate writes one fixed set of values for four difficulty blocks plus five top-level
 * settings. ProfileFileSave writes the same keys in the same order, taking each value from the
 * form's checked-list boxes and text fields. Both methods share runPath and profileCB, build the
 * same target path, create the folder, write and close the ".ArmA2OAProfile" file, and only then
 * copy it to ".ArmA2Profile". An IOException raised in that sequence is shown in a message box
 * instead of being thrown to the caller.
 */
namespace WindowsFormsApplication1
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class mainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the profile from hard-coded values, so the result never depends on the checkbox
        /// or text-field state. It writes four difficulty blocks in the order Recruit, Regular,
        /// Veteran, Mercenary, and the values get stricter from one block to the next. Each block
        /// has 22 flag lines, a closing "};" and four skill and precision lines. Because the key
        /// order matches ProfileFileSave, a file from either method has the same line layout, and
        /// only the values differ.
        /// </summary>
        public void ProfileFileCreate()
        {
            System.IO.StreamWriter writer;
            // Needs an item selected in profileCB: a null SelectedItem throws here, before any
            // folder or file is touched. Its text becomes a folder name inside the path.
            string profileN = profileCB.SelectedItem.ToString();
            // The folder is runPath, then "TA2DST", then the selected profile name, then
            // "Users\TA2DST". With runPath R and profile P, the file ends up as
            // R\TA2DST\P\Users\TA2DST\TA2DST.ArmA2OAProfile.
            if (!Directory.Exists(runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST"))
            {
                // CreateDirectory also creates any missing parent folders. This call sits outside
                // the try, so an exception from it goes to the caller and is not shown in the
                // message box.
                Directory.CreateDirectory(runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST");
            }
            // Only IOException and its subclasses are caught. Any other exception from the writes
            // or the copy propagates.
            try
            {
                // File.CreateText truncates an existing file or creates a new one, and writes
                // UTF-8 text. Running this again replaces the earlier profile completely.
                writer = System.IO.File.CreateText(runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST\\TA2DST.ArmA2OAProfile");
                // Opens three nested blocks in one call. The line breaks are embedded as "\r\n",
                // and the WriteLine calls end lines with Environment.NewLine, which is also CRLF
                // on Windows, so the file keeps one line-ending style.
                writer.Write("class Difficulties\r\n{\r\n\tclass Recruit\r\n\t{\r\n\t\tclass Flags\r\n\t\t{\r\n");
                // The 22 flag keys are written in a fixed order, 3rdPersonView through
                // weaponCursor. ProfileFileSave reads checkbox indexes 0 to 21 in this same order.
                writer.WriteLine("\t\t\t3rdPersonView=1;");
                writer.WriteLine("\t\t\tarmor=1;");
                // autoAim, enemyTag and ultraAI are written as 0 in all four default blocks.
                writer.WriteLine("\t\t\tautoAim=0;");
                writer.WriteLine("\t\t\tautoGuideAT=1;");
                writer.WriteLine("\t\t\tautoSpot=1;");
                // cameraShake is the only flag that differs between the Recruit and Regular
                // defaults: 0 here, 1 in Regular.
                writer.WriteLine("\t\t\tcameraShake=0;");
                writer.WriteLine("\t\t\tclockIndicator=1;");
                writer.WriteLine("\t\t\tdeathMessages=1;");
                writer.WriteLine("\t\t\tenemyTag=0;");
                writer.WriteLine("\t\t\tfriendlyTag=1;");
                writer.WriteLine("\t\t\thud=1;");
                writer.WriteLine("\t\t\thudGroupInfo=1;");
                writer.WriteLine("\t\t\thudPerm=1;");
                writer.WriteLine("\t\t\thudWp=1;");
                writer.WriteLine("\t\t\thudWpPerm=1;");
                writer.WriteLine("\t\t\tmap=1;");
                writer.WriteLine("\t\t\tnetStats=1;");
                writer.WriteLine("\t\t\ttracers=1;");
                writer.WriteLine("\t\t\tultraAI=0;");
                writer.WriteLine("\t\t\tunlimitedSaves=1;");
                writer.WriteLine("\t\t\tvonID=1;");
                writer.WriteLine("\t\t\tweaponCursor=1;");
                // Each block closes with "};", a brace followed by a semicolon, not a bare brace.
                // Both methods keep this form at every nesting level.
                writer.WriteLine("\t\t};");
                // After Flags, each level gets two friendly values and two enemy values. The
                // friendly values stay 1 at every level. The enemy values rise from 0.55/0.3 here
                // to 0.7/0.5 in Regular, 0.9/0.75 in Veteran and 1/1 in Mercenary.
                writer.WriteLine("\t\tskillFriendly=1;");
                writer.WriteLine("\t\tprecisionFriendly=1;");
                writer.WriteLine("\t\tskillEnemy=0.55;");
                writer.WriteLine("\t\tprecisionEnemy=0.3;");
                writer.WriteLine("\t};");
                // The Regular defaults match Recruit except cameraShake=1 and the higher enemy
                // skill and precision values.
                writer.Write("\tclass Regular\r\n\t{\r\n\t\tclass Flags\r\n\t\t{\r\n");
                writer.WriteLine("\t\t\t3rdPersonView=1;");
                writer.WriteLine("\t\t\tarmor=1;");
                writer.WriteLine("\t\t\tautoAim=0;");
                writer.WriteLine("\t\t\tautoGuideAT=1;");
                writer.WriteLine("\t\t\tautoSpot=1;");
                writer.WriteLine("\t\t\tcameraShake=1;");
                writer.WriteLine("\t\t\tclockIndicator=1;");
                writer.WriteLine("\t\t\tdeathMessages=1;");
                writer.WriteLine("\t\t\tenemyTag=0;");
                writer.WriteLine("\t\t\tfriendlyTag=1;");
                writer.WriteLine("\t\t\thud=1;");
                writer.WriteLine("\t\t\thudGroupInfo=1;");
                writer.WriteLine("\t\t\thudPerm=1;");
                writer.WriteLine("\t\t\thudWp=1;");
                writer.WriteLine("\t\t\thudWpPerm=1;");
                writer.WriteLine("\t\t\tmap=1;");
                writer.WriteLine("\t\t\tnetStats=1;");
                writer.WriteLine("\t\t\ttracers=1;");
                writer.WriteLine("\t\t\tultraAI=0;");
                writer.WriteLine("\t\t\tunlimitedSaves=1;");
                writer.WriteLine("\t\t\tvonID=1;");
                writer.WriteLine("\t\t\tweaponCursor=1;");
                writer.WriteLine("\t\t};");
                writer.WriteLine("\t\tskillFriendly=1;");
                writer.WriteLine("\t\tprecisionFriendly=1;");
                writer.WriteLine("\t\tskillEnemy=0.7;");
                writer.WriteLine("\t\tprecisionEnemy=0.5;");
                writer.WriteLine("\t};");
                // The Veteran defaults switch off armor, autoGuideAT, autoSpot, clockIndicator,
                // friendlyTag, hudGroupInfo, hudPerm, hudWpPerm, map, tracers and unlimitedSaves.
                // 3rdPersonView, cameraShake, deathMessages, hud, hudWp, netStats, vonID and
                // weaponCursor stay at 1.
                writer.Write("\tclass Veteran\r\n\t{\r\n\t\tclass Flags\r\n\t\t{\r\n");
                writer.WriteLine("\t\t\t3rdPersonView=1;");
                writer.WriteLine("\t\t\tarmor=0;");
                writer.WriteLine("\t\t\tautoAim=0;");
                writer.WriteLine("\t\t\tautoGuideAT=0;");
                writer.WriteLine("\t\t\tautoSpot=0;");
                writer.WriteLine("\t\t\tcameraShake=1;");
                writer.WriteLine("\t\t\tclockIndicator=0;");
                writer.WriteLine("\t\t\tdeathMessages=1;");
                writer.WriteLine("\t\t\tenemyTag=0;");
                writer.WriteLine("\t\t\tfriendlyTag=0;");
                writer.WriteLine("\t\t\thud=1;");
                writer.WriteLine("\t\t\thudGroupInfo=0;");
                writer.WriteLine("\t\t\thudPerm=0;");
                writer.WriteLine("\t\t\thudWp=1;");
                writer.WriteLine("\t\t\thudWpPerm=0;");
                writer.WriteLine("\t\t\tmap=0;");
                writer.WriteLine("\t\t\tnetStats=1;");
                writer.WriteLine("\t\t\ttracers=0;");
                writer.WriteLine("\t\t\tultraAI=0;");
                writer.WriteLine("\t\t\tunlimitedSaves=0;");
                writer.WriteLine("\t\t\tvonID=1;");
                writer.WriteLine("\t\t\tweaponCursor=1;");
                writer.WriteLine("\t\t};");
                writer.WriteLine("\t\tskillFriendly=1;");
                writer.WriteLine("\t\tprecisionFriendly=1;");
                writer.WriteLine("\t\tskillEnemy=0.9;");
                writer.WriteLine("\t\tprecisionEnemy=0.75;");
                writer.WriteLine("\t};");
                // In the Mercenary defaults every flag is 0 except cameraShake=1, and both enemy
                // values are 1.
                writer.Write("\tclass Mercenary\r\n\t{\r\n\t\tclass Flags\r\n\t\t{\r\n");
                writer.WriteLine("\t\t\t3rdPersonView=0;");
                writer.WriteLine("\t\t\tarmor=0;");
                writer.WriteLine("\t\t\tautoAim=0;");
                writer.WriteLine("\t\t\tautoGuideAT=0;");
                writer.WriteLine("\t\t\tautoSpot=0;");
                writer.WriteLine("\t\t\tcameraShake=1;");
                writer.WriteLine("\t\t\tclockIndicator=0;");
                writer.WriteLine("\t\t\tdeathMessages=0;");
                writer.WriteLine("\t\t\tenemyTag=0;");
                writer.WriteLine("\t\t\tfriendlyTag=0;");
                writer.WriteLine("\t\t\thud=0;");
                writer.WriteLine("\t\t\thudGroupInfo=0;");
                writer.WriteLine("\t\t\thudPerm=0;");
                writer.WriteLine("\t\t\thudWp=0;");
                writer.WriteLine("\t\t\thudWpPerm=0;");
                writer.WriteLine("\t\t\tmap=0;");
                writer.WriteLine("\t\t\tnetStats=0;");
                writer.WriteLine("\t\t\ttracers=0;");
                writer.WriteLine("\t\t\tultraAI=0;");
                writer.WriteLine("\t\t\tunlimitedSaves=0;");
                writer.WriteLine("\t\t\tvonID=0;");
                writer.WriteLine("\t\t\tweaponCursor=0;");
                writer.WriteLine("\t\t};");
                writer.WriteLine("\t\tskillFriendly=1;");
                writer.WriteLine("\t\tprecisionFriendly=1;");
                writer.WriteLine("\t\tskillEnemy=1;");
                writer.WriteLine("\t\tprecisionEnemy=1;");
                writer.WriteLine("\t};");
                // Closes the outer Difficulties block. The lines after it are top-level settings,
                // outside any class.
                writer.WriteLine("};");
                // Five top-level settings follow. ProfileFileSave writes the first three with
                // these same constants. viewDistance 2000 and terrainGrid 25 are defaults here,
                // and ProfileFileSave takes those two from controls instead.
                writer.WriteLine("sceneComplexity=300000;");
                writer.WriteLine("shadingQuality=7;");
                writer.WriteLine("shadowQuality=3;");
                writer.WriteLine("viewDistance=2000;");
                writer.WriteLine("terrainGrid=25;");
                // Close flushes the buffered text and releases the file handle. This has to happen
                // before the copy below, which reads the file; the copy needs the complete text
                // and the released handle.
                writer.Close();
                // Overwrite is true, so an existing ".ArmA2Profile" is replaced and both files end
                // up with identical content. If this copy throws, the ".ArmA2OAProfile" file has
                // already been written in full.
                System.IO.File.Copy(runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST\\TA2DST.ArmA2OAProfile", runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST\\TA2DST.ArmA2Profile", true);
            }
            catch (System.IO.IOException exc)
            {
                // After the message the method returns normally, so callers get no return value or
                // exception that tells them the write or copy failed.
                MessageBox.Show(exc.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Writes the profile from the current UI state, using the same path, block order and key
        /// order as ProfileFileCreate. The four checked-list boxes supply the flags, one box per
        /// block. Sixteen text fields supply skill and precision, four per block. Two more controls
        /// supply viewDistance and terrainGrid. It overwrites whatever file ProfileFileCreate or an
        /// earlier save left there.
        /// </summary>
        public void ProfileFileSave()
        {
            System.IO.StreamWriter profile;
            // As in ProfileFileCreate, a selection in profileCB is required, and the selected text
            // decides which profile folder is written.
            string profileN = profileCB.SelectedItem.ToString();
            // The folder path must stay the same as in ProfileFileCreate, because both methods
            // write and copy the same pair of files.
            if (!Directory.Exists(runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST"))
            {
                Directory.CreateDirectory(runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST");
            }
            try
            {
                // Truncates the existing profile, so every key must be written again below. A key
                // missing from this method would disappear from the file.
                profile = System.IO.File.CreateText(runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST\\TA2DST.ArmA2OAProfile");
                profile.Write("class Difficulties\r\n{\r\n\tclass Recruit\r\n\t{\r\n\t\tclass Flags\r\n\t\t{\r\n");

                // Checkbox index n maps to the nth flag key, in the order 3rdPersonView (0)
                // through weaponCursor (21). A checked item writes 1 and an unchecked one writes
                // 0: a checked index 0 gives "3rdPersonView=1;". Each box needs at least 22 items
                // in this order. A shorter list throws ArgumentOutOfRangeException, which the
                // IOException handler does not catch.
                if (recruitBox.GetItemChecked(0))
                    profile.WriteLine("\t\t\t3rdPersonView=1;");
                else profile.WriteLine("\t\t\t3rdPersonView=0;");
                if (recruitBox.GetItemChecked(1))
                    profile.WriteLine("\t\t\tarmor=1;");
                else profile.WriteLine("\t\t\tarmor=0;");
                if (recruitBox.GetItemChecked(2))
                    profile.WriteLine("\t\t\tautoAim=1;");
                else profile.WriteLine("\t\t\tautoAim=0;");
                if (recruitBox.GetItemChecked(3))
                    profile.WriteLine("\t\t\tautoGuideAT=1;");
                else profile.WriteLine("\t\t\tautoGuideAT=0;");
                if (recruitBox.GetItemChecked(4))
                    profile.WriteLine("\t\t\tautoSpot=1;");
                else profile.WriteLine("\t\t\tautoSpot=0;");
                if (recruitBox.GetItemChecked(5))
                    profile.WriteLine("\t\t\tcameraShake=1;");
                else profile.WriteLine("\t\t\tcameraShake=0;");
                if (recruitBox.GetItemChecked(6))
                    profile.WriteLine("\t\t\tclockIndicator=1;");
                else profile.WriteLine("\t\t\tclockIndicator=0;");
                if (recruitBox.GetItemChecked(7))
                    profile.WriteLine("\t\t\tdeathMessages=1;");
                else profile.WriteLine("\t\t\tdeathMessages=0;");
                if (recruitBox.GetItemChecked(8))
                    profile.WriteLine("\t\t\tenemyTag=1;");
                else profile.WriteLine("\t\t\tenemyTag=0;");
                if (recruitBox.GetItemChecked(9))
                    profile.WriteLine("\t\t\tfriendlyTag=1;");
                else profile.WriteLine("\t\t\tfriendlyTag=0;");
                if (recruitBox.GetItemChecked(10))
                    profile.WriteLine("\t\t\thud=1;");
                else profile.WriteLine("\t\t\thud=0;");
                if (recruitBox.GetItemChecked(11))
                    profile.WriteLine("\t\t\thudGroupInfo=1;");
                else profile.WriteLine("\t\t\thudGroupInfo=0;");
                if (recruitBox.GetItemChecked(12))
                    profile.WriteLine("\t\t\thudPerm=1;");
                else profile.WriteLine("\t\t\thudPerm=0;");
                if (recruitBox.GetItemChecked(13))
                    profile.WriteLine("\t\t\thudWp=1;");
                else profile.WriteLine("\t\t\thudWp=0;");
                if (recruitBox.GetItemChecked(14))
                    profile.WriteLine("\t\t\thudWpPerm=1;");
                else profile.WriteLine("\t\t\thudWpPerm=0;");
                if (recruitBox.GetItemChecked(15))
                    profile.WriteLine("\t\t\tmap=1;");
                else profile.WriteLine("\t\t\tmap=0;");
                if (recruitBox.GetItemChecked(16))
                    profile.WriteLine("\t\t\tnetStats=1;");
                else profile.WriteLine("\t\t\tnetStats=0;");
                if (recruitBox.GetItemChecked(17))
                    profile.WriteLine("\t\t\ttracers=1;");
                else profile.WriteLine("\t\t\ttracers=0;");
                if (recruitBox.GetItemChecked(18))
                    profile.WriteLine("\t\t\tultraAI=1;");
                else profile.WriteLine("\t\t\tultraAI=0;");
                if (recruitBox.GetItemChecked(19))
                    profile.WriteLine("\t\t\tunlimitedSaves=1;");
                else profile.WriteLine("\t\t\tunlimitedSaves=0;");
                if (recruitBox.GetItemChecked(20))
                    profile.WriteLine("\t\t\tvonID=1;");
                else profile.WriteLine("\t\t\tvonID=0;");
                if (recruitBox.GetItemChecked(21))
                    profile.WriteLine("\t\t\tweaponCursor=1;");
                else profile.WriteLine("\t\t\tweaponCursor=0;");
                // Closes the Recruit Flags block before its four numeric lines, matching the
                // layout ProfileFileCreate writes.
                profile.WriteLine("\t\t};");
                // Field text is written as typed, after commas become dots and surrounding spaces
                // are trimmed. " 0,55 " becomes "0.55", which gives "skillFriendly=0.55;". The
                // text is not parsed, so any other content reaches the file unchanged.
                profile.WriteLine("\t\tskillFriendly=" + skillFriendlyRecruit.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tprecisionFriendly=" + precisionFriendlyRecruit.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tskillEnemy=" + skillEnemyRecruit.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tprecisionEnemy=" + precisionEnemyRecruit.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t};");
                // The Regular block uses regularBox and the four Regular text fields, with the
                // same index-to-key mapping as Recruit.
                profile.Write("\tclass Regular\r\n\t{\r\n\t\tclass Flags\r\n\t\t{\r\n");

                if (regularBox.GetItemChecked(0))
                    profile.WriteLine("\t\t\t3rdPersonView=1;");
                else profile.WriteLine("\t\t\t3rdPersonView=0;");
                if (regularBox.GetItemChecked(1))
                    profile.WriteLine("\t\t\tarmor=1;");
                else profile.WriteLine("\t\t\tarmor=0;");
                if (regularBox.GetItemChecked(2))
                    profile.WriteLine("\t\t\tautoAim=1;");
                else profile.WriteLine("\t\t\tautoAim=0;");
                if (regularBox.GetItemChecked(3))
                    profile.WriteLine("\t\t\tautoGuideAT=1;");
                else profile.WriteLine("\t\t\tautoGuideAT=0;");
                if (regularBox.GetItemChecked(4))
                    profile.WriteLine("\t\t\tautoSpot=1;");
                else profile.WriteLine("\t\t\tautoSpot=0;");
                if (regularBox.GetItemChecked(5))
                    profile.WriteLine("\t\t\tcameraShake=1;");
                else profile.WriteLine("\t\t\tcameraShake=0;");
                if (regularBox.GetItemChecked(6))
                    profile.WriteLine("\t\t\tclockIndicator=1;");
                else profile.WriteLine("\t\t\tclockIndicator=0;");
                if (regularBox.GetItemChecked(7))
                    profile.WriteLine("\t\t\tdeathMessages=1;");
                else profile.WriteLine("\t\t\tdeathMessages=0;");
                if (regularBox.GetItemChecked(8))
                    profile.WriteLine("\t\t\tenemyTag=1;");
                else profile.WriteLine("\t\t\tenemyTag=0;");
                if (regularBox.GetItemChecked(9))
                    profile.WriteLine("\t\t\tfriendlyTag=1;");
                else profile.WriteLine("\t\t\tfriendlyTag=0;");
                if (regularBox.GetItemChecked(10))
                    profile.WriteLine("\t\t\thud=1;");
                else profile.WriteLine("\t\t\thud=0;");
                if (regularBox.GetItemChecked(11))
                    profile.WriteLine("\t\t\thudGroupInfo=1;");
                else profile.WriteLine("\t\t\thudGroupInfo=0;");
                if (regularBox.GetItemChecked(12))
                    profile.WriteLine("\t\t\thudPerm=1;");
                else profile.WriteLine("\t\t\thudPerm=0;");
                if (regularBox.GetItemChecked(13))
                    profile.WriteLine("\t\t\thudWp=1;");
                else profile.WriteLine("\t\t\thudWp=0;");
                if (regularBox.GetItemChecked(14))
                    profile.WriteLine("\t\t\thudWpPerm=1;");
                else profile.WriteLine("\t\t\thudWpPerm=0;");
                if (regularBox.GetItemChecked(15))
                    profile.WriteLine("\t\t\tmap=1;");
                else profile.WriteLine("\t\t\tmap=0;");
                if (regularBox.GetItemChecked(16))
                    profile.WriteLine("\t\t\tnetStats=1;");
                else profile.WriteLine("\t\t\tnetStats=0;");
                if (regularBox.GetItemChecked(17))
                    profile.WriteLine("\t\t\ttracers=1;");
                else profile.WriteLine("\t\t\ttracers=0;");
                if (regularBox.GetItemChecked(18))
                    profile.WriteLine("\t\t\tultraAI=1;");
                else profile.WriteLine("\t\t\tultraAI=0;");
                if (regularBox.GetItemChecked(19))
                    profile.WriteLine("\t\t\tunlimitedSaves=1;");
                else profile.WriteLine("\t\t\tunlimitedSaves=0;");
                if (regularBox.GetItemChecked(20))
                    profile.WriteLine("\t\t\tvonID=1;");
                else profile.WriteLine("\t\t\tvonID=0;");
                if (regularBox.GetItemChecked(21))
                    profile.WriteLine("\t\t\tweaponCursor=1;");
                else profile.WriteLine("\t\t\tweaponCursor=0;");
                // Closes the Regular Flags block. The four lines after it read the Regular skill
                // and precision fields.
                profile.WriteLine("\t\t};");
                profile.WriteLine("\t\tskillFriendly=" + skillFriendlyRegular.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tprecisionFriendly=" + precisionFriendlyRegular.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tskillEnemy=" + skillEnemyRegular.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tprecisionEnemy=" + precisionEnemyRegular.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t};");
                // The Veteran block uses veteranBox and the four Veteran text fields.
                profile.Write("\tclass Veteran\r\n\t{\r\n\t\tclass Flags\r\n\t\t{\r\n");

                if (veteranBox.GetItemChecked(0))
                    profile.WriteLine("\t\t\t3rdPersonView=1;");
                else profile.WriteLine("\t\t\t3rdPersonView=0;");
                if (veteranBox.GetItemChecked(1))
                    profile.WriteLine("\t\t\tarmor=1;");
                else profile.WriteLine("\t\t\tarmor=0;");
                if (veteranBox.GetItemChecked(2))
                    profile.WriteLine("\t\t\tautoAim=1;");
                else profile.WriteLine("\t\t\tautoAim=0;");
                if (veteranBox.GetItemChecked(3))
                    profile.WriteLine("\t\t\tautoGuideAT=1;");
                else profile.WriteLine("\t\t\tautoGuideAT=0;");
                if (veteranBox.GetItemChecked(4))
                    profile.WriteLine("\t\t\tautoSpot=1;");
                else profile.WriteLine("\t\t\tautoSpot=0;");
                if (veteranBox.GetItemChecked(5))
                    profile.WriteLine("\t\t\tcameraShake=1;");
                else profile.WriteLine("\t\t\tcameraShake=0;");
                if (veteranBox.GetItemChecked(6))
                    profile.WriteLine("\t\t\tclockIndicator=1;");
                else profile.WriteLine("\t\t\tclockIndicator=0;");
                if (veteranBox.GetItemChecked(7))
                    profile.WriteLine("\t\t\tdeathMessages=1;");
                else profile.WriteLine("\t\t\tdeathMessages=0;");
                if (veteranBox.GetItemChecked(8))
                    profile.WriteLine("\t\t\tenemyTag=1;");
                else profile.WriteLine("\t\t\tenemyTag=0;");
                if (veteranBox.GetItemChecked(9))
                    profile.WriteLine("\t\t\tfriendlyTag=1;");
                else profile.WriteLine("\t\t\tfriendlyTag=0;");
                if (veteranBox.GetItemChecked(10))
                    profile.WriteLine("\t\t\thud=1;");
                else profile.WriteLine("\t\t\thud=0;");
                if (veteranBox.GetItemChecked(11))
                    profile.WriteLine("\t\t\thudGroupInfo=1;");
                else profile.WriteLine("\t\t\thudGroupInfo=0;");
                if (veteranBox.GetItemChecked(12))
                    profile.WriteLine("\t\t\thudPerm=1;");
                else profile.WriteLine("\t\t\thudPerm=0;");
                if (veteranBox.GetItemChecked(13))
                    profile.WriteLine("\t\t\thudWp=1;");
                else profile.WriteLine("\t\t\thudWp=0;");
                if (veteranBox.GetItemChecked(14))
                    profile.WriteLine("\t\t\thudWpPerm=1;");
                else profile.WriteLine("\t\t\thudWpPerm=0;");
                if (veteranBox.GetItemChecked(15))
                    profile.WriteLine("\t\t\tmap=1;");
                else profile.WriteLine("\t\t\tmap=0;");
                if (veteranBox.GetItemChecked(16))
                    profile.WriteLine("\t\t\tnetStats=1;");
                else profile.WriteLine("\t\t\tnetStats=0;");
                if (veteranBox.GetItemChecked(17))
                    profile.WriteLine("\t\t\ttracers=1;");
                else profile.WriteLine("\t\t\ttracers=0;");
                if (veteranBox.GetItemChecked(18))
                    profile.WriteLine("\t\t\tultraAI=1;");
                else profile.WriteLine("\t\t\tultraAI=0;");
                if (veteranBox.GetItemChecked(19))
                    profile.WriteLine("\t\t\tunlimitedSaves=1;");
                else profile.WriteLine("\t\t\tunlimitedSaves=0;");
                if (veteranBox.GetItemChecked(20))
                    profile.WriteLine("\t\t\tvonID=1;");
                else profile.WriteLine("\t\t\tvonID=0;");
                if (veteranBox.GetItemChecked(21))
                    profile.WriteLine("\t\t\tweaponCursor=1;");
                else profile.WriteLine("\t\t\tweaponCursor=0;");
                // Closes the Veteran Flags block before its skill and precision lines.
                profile.WriteLine("\t\t};");
                profile.WriteLine("\t\tskillFriendly=" + skillFriendlyVeteran.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tprecisionFriendly=" + precisionFriendlyVeteran.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tskillEnemy=" + skillEnemyVeteran.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tprecisionEnemy=" + precisionEnemyVeteran.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t};");
                // The block written here is named Mercenary, but its flags come from expertBox and
                // its numbers from the four fields ending in Expert.
                profile.Write("\tclass Mercenary\r\n\t{\r\n\t\tclass Flags\r\n\t\t{\r\n");

                if (expertBox.GetItemChecked(0))
                    profile.WriteLine("\t\t\t3rdPersonView=1;");
                else profile.WriteLine("\t\t\t3rdPersonView=0;");
                if (expertBox.GetItemChecked(1))
                    profile.WriteLine("\t\t\tarmor=1;");
                else profile.WriteLine("\t\t\tarmor=0;");
                if (expertBox.GetItemChecked(2))
                    profile.WriteLine("\t\t\tautoAim=1;");
                else profile.WriteLine("\t\t\tautoAim=0;");
                if (expertBox.GetItemChecked(3))
                    profile.WriteLine("\t\t\tautoGuideAT=1;");
                else profile.WriteLine("\t\t\tautoGuideAT=0;");
                if (expertBox.GetItemChecked(4))
                    profile.WriteLine("\t\t\tautoSpot=1;");
                else profile.WriteLine("\t\t\tautoSpot=0;");
                if (expertBox.GetItemChecked(5))
                    profile.WriteLine("\t\t\tcameraShake=1;");
                else profile.WriteLine("\t\t\tcameraShake=0;");
                if (expertBox.GetItemChecked(6))
                    profile.WriteLine("\t\t\tclockIndicator=1;");
                else profile.WriteLine("\t\t\tclockIndicator=0;");
                if (expertBox.GetItemChecked(7))
                    profile.WriteLine("\t\t\tdeathMessages=1;");
                else profile.WriteLine("\t\t\tdeathMessages=0;");
                if (expertBox.GetItemChecked(8))
                    profile.WriteLine("\t\t\tenemyTag=1;");
                else profile.WriteLine("\t\t\tenemyTag=0;");
                if (expertBox.GetItemChecked(9))
                    profile.WriteLine("\t\t\tfriendlyTag=1;");
                else profile.WriteLine("\t\t\tfriendlyTag=0;");
                if (expertBox.GetItemChecked(10))
                    profile.WriteLine("\t\t\thud=1;");
                else profile.WriteLine("\t\t\thud=0;");
                if (expertBox.GetItemChecked(11))
                    profile.WriteLine("\t\t\thudGroupInfo=1;");
                else profile.WriteLine("\t\t\thudGroupInfo=0;");
                if (expertBox.GetItemChecked(12))
                    profile.WriteLine("\t\t\thudPerm=1;");
                else profile.WriteLine("\t\t\thudPerm=0;");
                if (expertBox.GetItemChecked(13))
                    profile.WriteLine("\t\t\thudWp=1;");
                else profile.WriteLine("\t\t\thudWp=0;");
                if (expertBox.GetItemChecked(14))
                    profile.WriteLine("\t\t\thudWpPerm=1;");
                else profile.WriteLine("\t\t\thudWpPerm=0;");
                if (expertBox.GetItemChecked(15))
                    profile.WriteLine("\t\t\tmap=1;");
                else profile.WriteLine("\t\t\tmap=0;");
                if (expertBox.GetItemChecked(16))
                    profile.WriteLine("\t\t\tnetStats=1;");
                else profile.WriteLine("\t\t\tnetStats=0;");
                if (expertBox.GetItemChecked(17))
                    profile.WriteLine("\t\t\ttracers=1;");
                else profile.WriteLine("\t\t\ttracers=0;");
                if (expertBox.GetItemChecked(18))
                    profile.WriteLine("\t\t\tultraAI=1;");
                else profile.WriteLine("\t\t\tultraAI=0;");
                if (expertBox.GetItemChecked(19))
                    profile.WriteLine("\t\t\tunlimitedSaves=1;");
                else profile.WriteLine("\t\t\tunlimitedSaves=0;");
                if (expertBox.GetItemChecked(20))
                    profile.WriteLine("\t\t\tvonID=1;");
                else profile.WriteLine("\t\t\tvonID=0;");
                if (expertBox.GetItemChecked(21))
                    profile.WriteLine("\t\t\tweaponCursor=1;");
                else profile.WriteLine("\t\t\tweaponCursor=0;");
                // Closes the Mercenary Flags block. The four lines after it use the Expert text
                // fields.
                profile.WriteLine("\t\t};");
                profile.WriteLine("\t\tskillFriendly=" + skillFriendlyExpert.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tprecisionFriendly=" + precisionFriendlyExpert.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tskillEnemy=" + skillEnemyExpert.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t\tprecisionEnemy=" + precisionEnemyExpert.Text.Replace(",", ".").Trim() + ";");
                profile.WriteLine("\t};");
                // Ends Difficulties. The settings below it are top-level, as in ProfileFileCreate.
                profile.WriteLine("};");

                // sceneComplexity, shadingQuality and shadowQuality are always written with these
                // fixed values. No control on the form changes them in this method.
                profile.WriteLine("sceneComplexity=300000;");
                profile.WriteLine("shadingQuality=7;");
                profile.WriteLine("shadowQuality=3;");
                // viewDistanceNM.Value is turned into text by string concatenation, through its
                // default ToString. Unlike the text fields, it does not go through the
                // comma-to-dot replacement. A value of 2000 writes "viewDistance=2000;".
                profile.WriteLine("viewDistance=" + viewDistanceNM.Value + ";");
                // terrainGrid comes from the control's Text, not its Value, and gets the same
                // comma-to-dot replacement and trim as the skill fields.
                profile.WriteLine("terrainGrid=" + terrainGridNM.Text.Replace(",", ".").Trim() + ";");
                // Closing flushes the file and frees it before File.Copy reads it. If the copy ran
                // first, it could see incomplete text or a locked file.
                profile.Close();
                // Copies to ".ArmA2Profile" with overwrite true, so both extensions carry the
                // saved settings.
                System.IO.File.Copy(runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST\\TA2DST.ArmA2OAProfile", runPath + "\\TA2DST\\" + profileN + "\\Users\\TA2DST\\TA2DST.ArmA2Profile", true);
            }
            catch (System.IO.IOException exc)
            {
                // The IOException message is shown with the "TA2DST" caption, and the method then
                // returns as if it had finished.
                MessageBox.Show(exc.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
