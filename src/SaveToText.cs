/*
 * Writes a plain-text report of a drive calculation to the path in DataSave.FileSave, reading
 * every value from static fields on Program, Gear and S. InsertNewText creates or overwrites the
 * file. It writes the input data, the motor type and a power/speed/torque table per shaft, then
 * the gear ratios and efficiencies. The stages it lists depend on the one-character layout code
 * Program.ns. InsertText appends a fixed line to the same file, so calling it after InsertNewText
 * adds to the new report rather than replacing it.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Privod
{
internal class SaveToText
{
    public static void InsertNewText()
    {
        // File.CreateText truncates an existing file, so each call starts the report from scratch.
        StreamWriter writer = File.CreateText(DataSave.FileSave);
        writer.WriteLine("Шифр " + Convert.ToString(S.Cod));
        // "F1" and "F2" format with the current culture, so the decimal separator follows the
        // machine's locale.
        writer.WriteLine("Тягове зусилля на барабані " + Program.ft.ToString("F1") + " кН");
        writer.WriteLine("Колова швидкість " + Program.vb.ToString("F1") + " м/с");
        writer.WriteLine("Діаметр барабану " + Program.dbar.ToString("F1") + " мм");
        writer.WriteLine("Тип електродвигуна " + Gear.tipDv);
        writer.Write(writer.NewLine);
        writer.WriteLine("Потужності на валах              Частота обертання валів              Крутні моменти на валах");
        writer.WriteLine("І     -  " + Program.PowerArray[0].ToString("F1") + " кВт                                      " + Program.SpeedArray[0].ToString("F1") + " об/хв                                 " + Program.TorsionArray[0].ToString("F1") + " Нм");
        writer.WriteLine("ІI    -  " + Program.PowerArray[1].ToString("F1") + " кВт                                      " + Program.SpeedArray[1].ToString("F1") + " об/хв                                 " + Program.TorsionArray[1].ToString("F1") + " Нм");
        writer.WriteLine("ІII   -  " + Program.PowerArray[2].ToString("F1") + " кВт                                      " + Program.SpeedArray[2].ToString("F1") + " об/хв                                  " + Program.TorsionArray[2].ToString("F1") + " Нм");
        writer.WriteLine("ІV    -  " + Program.PowerArray[3].ToString("F1") + " кВт                                      " + Program.SpeedArray[3].ToString("F1") + " об/хв                                  " + Program.TorsionArray[3].ToString("F1") + " Нм");
        // Layouts 5 and 8 get no fifth shaft row, and neither does any value outside 0 to 9. For
        // an unknown code, the ratio and efficiency sections are only their headings.
        if (Program.ns == "1" || Program.ns == "2" || Program.ns == "3" || Program.ns == "4" || Program.ns == "6" || Program.ns == "7" || Program.ns == "9" || Program.ns == "0")
        {
            writer.WriteLine("V     -  " + Program.PowerArray[4].ToString("F1") + " кВт                                      " + Program.SpeedArray[4].ToString("F1") + " об/хв                                  " + Program.TorsionArray[4].ToString("F1") + " Нм");
        }
        writer.Write(writer.NewLine);
        writer.WriteLine("Передаточні відношення:");
        // A belt stage is listed for layouts 3, 4, 5, 7, 8 and 9. The same set is used again for
        // its efficiency, so keep the two in step.
        if (Program.ns == "3" || Program.ns == "4" || Program.ns == "5" || Program.ns == "7" || Program.ns == "8" || Program.ns == "9")
        {
            writer.WriteLine("пасової передачі   " + Gear.uBel.ToString("F1"));
        }
        // Gear.u1 and Gear.u2 are shared by three layout groups. Only the printed label tells
        // whether they are conical/cylindrical, two cylindrical stages, or worm/cylindrical.
        if (Program.ns == "1" || Program.ns == "4" || Program.ns == "7")
        {
            writer.WriteLine("конічної передачі   " + Gear.u1.ToString("F1"));
            writer.WriteLine("циліндричної передачі   " + Gear.u2.ToString("F1"));
        }
        if (Program.ns == "2" || Program.ns == "3" || Program.ns == "9" || Program.ns == "0")
        {
            writer.WriteLine("швидкохідного циліндричного ступеня   " + Gear.u1.ToString("F1"));
            writer.WriteLine("тихохідного циліндричного ступеня   " + Gear.u2.ToString("F1"));
        }
        if (Program.ns == "6")
        {
            writer.WriteLine("черв'ячної передачі   " + Gear.u1.ToString("F1"));
            writer.WriteLine("циліндричної передачі   " + Gear.u2.ToString("F1"));
        }
        // The single-reducer worm layouts report Gear.uRed rather than u1/u2.
        if (Program.ns == "5" || Program.ns == "8")
        {
            writer.WriteLine("черв'ячної передачі   " + Gear.uRed.ToString("F1"));
        }
        // Every layout from 0 to 9 has either a belt or a chain stage. Layouts 5 and 8 have both,
        // for example belt, worm and chain for 5.
        if (Program.ns == "1" || Program.ns == "2" || Program.ns == "6" || Program.ns == "0" || Program.ns == "5" || Program.ns == "8")
        {
            writer.WriteLine("ланцюгової передачі   " + Gear.uCh.ToString("F1"));
        }
        writer.Write(writer.NewLine);
        writer.WriteLine("ККД:");
        // This uses the same layout set as the belt ratio above. Efficiencies use two decimals,
        // while ratios use one.
        if (Program.ns == "3" || Program.ns == "4" || Program.ns == "5" || Program.ns == "7" || Program.ns == "8" || Program.ns == "9")
        {
            writer.WriteLine("пасової передачі   " + Program.kkdp.ToString("F2"));
        }
        // The coupling line appears here, before the gear stages, for the chain-drive layouts 0,
        // 1, 2 and 6. Layouts 3, 4, 7 and 9 get it at the end instead, and 5 and 8 get none. For
        // "4" the order is belt, conical, cylindrical, coupling.
        if (Program.ns == "1" || Program.ns == "2" || Program.ns == "6" || Program.ns == "0")
        {
            writer.WriteLine("муфти   " + Program.kkdm.ToString("F2"));
        }
        if (Program.ns == "1" || Program.ns == "4" || Program.ns == "7")
        {
            writer.WriteLine("конічної передачі   " + Program.kkdkp.ToString("F2"));
            // Program.kkdz2 serves as the cylindrical-stage efficiency in all three two-stage
            // groups.
            writer.WriteLine("циліндричної передачі   " + Program.kkdz2.ToString("F2"));
        }
        if (Program.ns == "2" || Program.ns == "3" || Program.ns == "9" || Program.ns == "0")
        {
            writer.WriteLine("швидкохідного циліндричного ступеня   " + Program.kkdz1.ToString("F2"));
            writer.WriteLine("тихохідного циліндричного ступеня   " + Program.kkdz2.ToString("F2"));
        }
        if (Program.ns == "6")
        {
            writer.WriteLine("черв'ячної передачі   " + Program.kkdchp.ToString("F2"));
            writer.WriteLine("циліндричної передачі   " + Program.kkdz2.ToString("F2"));
        }
        if (Program.ns == "5" || Program.ns == "8")
        {
            writer.WriteLine("черв'ячної передачі   " + Program.kkdchp.ToString("F2"));
        }
        if (Program.ns == "1" || Program.ns == "2" || Program.ns == "6" || Program.ns == "0" || Program.ns == "5" || Program.ns == "8")
        {
            writer.WriteLine("ланцюгової передачі   " + Program.kkdlp.ToString("F2"));
        }
        if (Program.ns == "3" || Program.ns == "4" || Program.ns == "7" || Program.ns == "9")
        {
            writer.WriteLine("муфти   " + Program.kkdm.ToString("F2"));
        }
        // Close flushes the buffered text to disk; without it the report could be left incomplete.
        writer.Close();
    }
    
    public static void InsertText()
    {
        // File.AppendText creates the file if it is missing, otherwise adds after existing
        // content.
        StreamWriter writer = File.AppendText(DataSave.FileSave);
        writer.WriteLine("111111");
        writer.Close();
    }
}
}
