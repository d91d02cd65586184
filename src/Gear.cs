/*
 * Holds one gear setup record and converts it to and from a fixed 114-byte layout. Byte 0 is no
 * and byte 1 is mode. Bytes 2 to 113 hold 28 floats of four bytes each, in the order the fields
 * are declared. ReadData fills the fields from a byte list, and WriteData builds a new array in
 * the same layout, so the offsets in the two methods must stay matched. Floats go through
 * BitConverter, which uses the machine's byte order.
 */
using System;
using System.Collections.Generic;

namespace FENRAVEL
{
    [Serializable]
    public class Gear
    {
        public enum gearModeNames
        {
            ANALOG_ADC_1 = 0,
            DIGITAL_IN = 1
        }

        public byte no;
        public byte mode;
        /// <summary>
        /// Twenty-eight floats, paired as A and B values, which take up bytes 2 to 113 of the
        /// serialized record.
        /// </summary>
        public float GNA, GNB, G1A, G1B, G2A, G2B, G3A, G3B, G4A, G4B, G5A, G5B, G6A, G6B, GRA, GRB,
            R1A, R1B, R2A, R2B, R3A, R3B, R4A, R4B, R5A, R5B, R6A, R6B;

        /// <summary>
        /// Must equal 2 + 28 * 4 = 114; ReadData refuses any other length, and WriteData uses the
        /// same size as a literal.
        /// </summary>
        public readonly byte structSize = 114;

        /// <summary>
        /// Copies the float's four bytes into buf at startPos through startPos + 3, so buf needs at
        /// least startPos + 4 elements.
        /// </summary>
        public void ConvertFloatToByteArray(float input, ref byte[] buf, byte startPos)
        {
            byte[] temp = BitConverter.GetBytes(input);
            buf[startPos] = temp[0];
            buf[startPos + 1] = temp[1];
            buf[startPos + 2] = temp[2];
            buf[startPos + 3] = temp[3];
        }

        public void ReadData(ref List<byte> gearStructAsByteList)
        {
            // A list of the wrong length returns silently and leaves every field with its previous
            // value.
            if (gearStructAsByteList.Count != structSize)
            {
                return;
            }

            // BitConverter.ToSingle needs an array, so the list is copied once before all reads.
            byte[] content = gearStructAsByteList.ToArray();

            no = content[0];
            mode = content[1];
            // The float at position k (counting from 0) starts at offset 2 + 4k; for example, R1A
            // is k = 16 and starts at 2 + 64 = 66.
            GNA = BitConverter.ToSingle(content, 2);
            GNB = BitConverter.ToSingle(content, 6);
            G1A = BitConverter.ToSingle(content, 10);
            G1B = BitConverter.ToSingle(content, 14);
            G2A = BitConverter.ToSingle(content, 18);
            G2B = BitConverter.ToSingle(content, 22);
            G3A = BitConverter.ToSingle(content, 26);
            G3B = BitConverter.ToSingle(content, 30);
            G4A = BitConverter.ToSingle(content, 34);
            G4B = BitConverter.ToSingle(content, 38);
            G5A = BitConverter.ToSingle(content, 42);
            G5B = BitConverter.ToSingle(content, 46);
            G6A = BitConverter.ToSingle(content, 50);
            G6B = BitConverter.ToSingle(content, 54);
            GRA = BitConverter.ToSingle(content, 58);
            GRB = BitConverter.ToSingle(content, 62);
            R1A = BitConverter.ToSingle(content, 66);
            R1B = BitConverter.ToSingle(content, 70);
            R2A = BitConverter.ToSingle(content, 74);
            R2B = BitConverter.ToSingle(content, 78);
            R3A = BitConverter.ToSingle(content, 82);
            R3B = BitConverter.ToSingle(content, 86);
            R4A = BitConverter.ToSingle(content, 90);
            R4B = BitConverter.ToSingle(content, 94);
            R5A = BitConverter.ToSingle(content, 98);
            R5B = BitConverter.ToSingle(content, 102);
            R6A = BitConverter.ToSingle(content, 106);
            R6B = BitConverter.ToSingle(content, 110);
        }

        /// <summary>
        /// Returns a new array on each call, so callers can keep or change the result without
        /// affecting this object.
        /// </summary>
        public byte[] WriteData()
        {
            // This length has to match structSize, or ReadData will refuse the output when it is
            // read back.
            byte[] gearTabTxtBuf = new byte[114];

            gearTabTxtBuf[0] = no;
            gearTabTxtBuf[1] = mode;

            // These offsets mirror the ones in ReadData, so a write followed by a read restores
            // every field.
            ConvertFloatToByteArray(GNA, ref gearTabTxtBuf, 2);
            ConvertFloatToByteArray(GNB, ref gearTabTxtBuf, 6);
            ConvertFloatToByteArray(G1A, ref gearTabTxtBuf, 10);
            ConvertFloatToByteArray(G1B, ref gearTabTxtBuf, 14);
            ConvertFloatToByteArray(G2A, ref gearTabTxtBuf, 18);
            ConvertFloatToByteArray(G2B, ref gearTabTxtBuf, 22);
            ConvertFloatToByteArray(G3A, ref gearTabTxtBuf, 26);
            ConvertFloatToByteArray(G3B, ref gearTabTxtBuf, 30);
            ConvertFloatToByteArray(G4A, ref gearTabTxtBuf, 34);
            ConvertFloatToByteArray(G4B, ref gearTabTxtBuf, 38);
            ConvertFloatToByteArray(G5A, ref gearTabTxtBuf, 42);
            ConvertFloatToByteArray(G5B, ref gearTabTxtBuf, 46);
            ConvertFloatToByteArray(G6A, ref gearTabTxtBuf, 50);
            ConvertFloatToByteArray(G6B, ref gearTabTxtBuf, 54);
            ConvertFloatToByteArray(GRA, ref gearTabTxtBuf, 58);
            ConvertFloatToByteArray(GRB, ref gearTabTxtBuf, 62);
            ConvertFloatToByteArray(R1A, ref gearTabTxtBuf, 66);
            ConvertFloatToByteArray(R1B, ref gearTabTxtBuf, 70);
            ConvertFloatToByteArray(R2A, ref gearTabTxtBuf, 74);
            ConvertFloatToByteArray(R2B, ref gearTabTxtBuf, 78);
            ConvertFloatToByteArray(R3A, ref gearTabTxtBuf, 82);
            ConvertFloatToByteArray(R3B, ref gearTabTxtBuf, 86);
            ConvertFloatToByteArray(R4A, ref gearTabTxtBuf, 90);
            ConvertFloatToByteArray(R4B, ref gearTabTxtBuf, 94);
            ConvertFloatToByteArray(R5A, ref gearTabTxtBuf, 98);
            ConvertFloatToByteArray(R5B, ref gearTabTxtBuf, 102);
            ConvertFloatToByteArray(R6A, ref gearTabTxtBuf, 106);
            ConvertFloatToByteArray(R6B, ref gearTabTxtBuf, 110);

            return gearTabTxtBuf;
        }

    }
}
