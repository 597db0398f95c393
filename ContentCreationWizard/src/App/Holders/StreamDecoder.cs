/*
 * Reads a flagged header from the stream, unmasks its bytes with a repeating four-byte XOR key,
 * then decompresses or copies the rest of the input into a new memory stream.
 */
using System.IO;

namespace App.Holders
{
    internal sealed class StreamDecoder
    {
        public static MemoryStream Decode(Stream input)
        {
            BinaryReader reader = new BinaryReader(input);

            reader.ReadBoolean();
            bool compressed = reader.ReadBoolean();
            // The header length is an unsigned 16-bit value, so it ranges from 0 to 65535.
            int length = reader.ReadUInt16();

            byte[] header = new byte[length];
            reader.Read(header, 0, length);

            byte[] key = new byte[4];
            reader.Read(key, 0, 4);

            for (int i = 0; i < length; i++)
            {
                // The key repeats every four bytes, so header byte 5 is XORed with key[1].
                header[i] = (byte)(header[i] ^ key[i % 4]);
            }

            new BinaryReader(new MemoryStream(header, false)).ReadString();

            MemoryStream output = new MemoryStream();
            // The second flag byte decides whether the remaining input is decompressed or copied
            // as-is.
            if (compressed)
            {
                Decompressor.Decompress(reader.BaseStream, output);
            }
            else
            {
                CopyStream(reader.BaseStream, output);
            }

            // The stream is rewound so the caller reads the payload from its start.
            output.Position = 0L;
            return output;
        }

        private static void CopyStream(Stream source, Stream destination)
        {
            byte[] buffer = new byte[4096];
            int read;
            // Copies in 4096-byte chunks until Read returns zero at the end of the stream.
            while ((read = source.Read(buffer, 0, buffer.Length)) > 0)
            {
                destination.Write(buffer, 0, read);
            }
        }
    }
}
