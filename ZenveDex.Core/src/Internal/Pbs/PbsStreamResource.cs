/*
 * Pools PBS input and output streams per thread so commands reuse them instead of allocating one
 * per call, and holds the byte swaps applied to GUIDs. Each thread has three slots per stream
 * kind. The Get methods claim a slot that is empty or holds a stream not marked Used, and
 * ReleaseStream only clears Used. When all three slots are taken, a stream outside the pool is
 * returned, and releasing it later does not put it into the pool.
 */
using System;

using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal.Pbs
{
    // Inside the namespace so that WeakReference<T> binds to Utils.WeakReference<T>, not System.WeakReference<T>.
    using ZenveDex.Core.Internal.Utils;

    public static class PbsStreamResource
    {
        /// <summary>
        /// A fourth concurrent stream of one kind on one thread falls back to an unpooled stream.
        /// </summary>
        private const int PoolSize = 3;
        
        /// <summary>
        /// [ThreadStatic] gives each thread its own array; because such a field starts null on
        /// every thread, each pool is created lazily on first use instead of in an initializer.
        /// </summary>
        [ThreadStatic]
        private static WeakReference<PbsOutputStream>[] _outputStreamPool;

        [ThreadStatic]
        private static WeakReference<PbsInputStream>[] _inputStreamPool;

        private static WeakReference<PbsInputStream>[] CreateInputStreamPool()
        {
            // Slots start with null targets, so the first GetInputStream on each slot builds a
            // stream around the caller's buffer.
            WeakReference<PbsInputStream>[] pool = new WeakReference<PbsInputStream>[PoolSize];
            for (int i = 0; i < PoolSize; ++i)
            {
                pool[i] = new WeakReference<PbsInputStream>(null);
            }
            return pool;
        }       

        private static WeakReference<PbsOutputStream>[] CreateOutputStreamPool()
        {
            // Unlike the input pool, output slots start filled with fresh streams.
            WeakReference<PbsOutputStream>[] pool = new WeakReference<PbsOutputStream>[PoolSize];
            for (int i = 0; i < PoolSize; ++i)
            {
                pool[i] = new WeakReference<PbsOutputStream>(new PbsOutputStream());
            }
            return pool;
        }

        internal static PbsOutputStream GetOutputStream()
        {
            WeakReference<PbsOutputStream>[] pool = GetOutputStreamPool();
            PbsOutputStream stream;

            // The first usable slot wins: an empty slot gets a new stream stored in it, and a
            // stream not in use is Reset before reuse; a slot holding a Used stream is skipped.
            for (int i = 0; i < PoolSize; i++)
            {
                WeakReference<PbsOutputStream> weakReference = pool[i];
                stream = weakReference.Target;

                if (stream == null)
                {
                    stream = new PbsOutputStream();
                    pool[i] = new WeakReference<PbsOutputStream>(stream);
                    stream.Used = true;
                    return stream;
                }

                if (!stream.Used)
                {
                    stream.Reset();
                    stream.Used = true;
                    return stream;
                }
            }
            
            // Pathological case - just hand it to us because we're not in the pool!
            stream = new PbsOutputStream();
            stream.Used = true;
            return stream;
        }

        private static WeakReference<PbsOutputStream>[] GetOutputStreamPool()
        {
            if (_outputStreamPool == null)
            {
                _outputStreamPool = CreateOutputStreamPool();
            }
            return _outputStreamPool;
        }

        /// <summary>
        /// Claims a free pooled input stream without supplying a buffer; unlike GetInputStream it
        /// never creates one, and it returns null when no slot holds a stream that is not Used.
        /// </summary>
        public static PbsInputStream GetExistingInputStream()
        {
            WeakReference<PbsInputStream>[] pool = GetInputStreamPool();

            for (int i = 0; i < PoolSize; i++)
            {
                WeakReference<PbsInputStream> weakReference = pool[i];
                PbsInputStream stream = weakReference.Target;

                if (stream != null && !stream.Used)
                {
                    stream.Used = true;
                    stream.Reset();                    
                    return stream;
                }
            }

            return null;
        }

        public static PbsInputStream GetInputStream(byte[] buffer)
        {
            WeakReference<PbsInputStream>[] pool = GetInputStreamPool();
            PbsInputStream stream;

            for (int i = 0; i < PoolSize; i++)
            {
                WeakReference<PbsInputStream> weakReference = pool[i];
                stream = weakReference.Target;

                if (stream == null)
                {
                    stream = new PbsInputStream(buffer);
                    pool[i] = new WeakReference<PbsInputStream>(stream);
                    stream.Used = true;
                    return stream;
                }

                if (!stream.Used)
                {
                    // A reused input stream is pointed at the new buffer instead of being Reset.
                    stream.SetBuffer(buffer);
                    stream.Used = true;
                    return stream;
                }
            }

            // Pathological case - just hand it to us because we're not in the pool!
            stream = new PbsInputStream(buffer);
            stream.Used = true;
            return stream;
        }

        private static WeakReference<PbsInputStream>[] GetInputStreamPool()
        {
            if (_inputStreamPool == null)
            {
                _inputStreamPool = CreateInputStreamPool();
            }
            return _inputStreamPool;
        }
      
        /// <summary>
        /// Only clears the flag; the stream stays in its slot, so the caller must not use it after
        /// releasing it.
        /// </summary>
        public static void ReleaseStream(PbsInputStream stream)
        {
            stream.Used = false;
        }

        internal static void ReleaseStream(PbsOutputStream stream)
        {
            stream.Used = false;
        }

        /// <summary>
        /// True applies the forward swaps and false the inverse ones. The four swaps touch disjoint
        /// bytes (0,3,8,11 / 1,2,9,10 / 4,5,12,13 / 6,7,14,15), so their order does not matter and
        /// reading exactly undoes writing. The array needs at least 16 bytes.
        /// </summary>
        internal static void FlipGuidBytes(byte[] guidBytes, bool isWritingTheGuid)
        {
            if (isWritingTheGuid)
            {
                WideTransformation(guidBytes);
                NarrowTrsansformation(guidBytes, 1);
                NarrowTrsansformation(guidBytes, 4);
                NarrowTrsansformation(guidBytes, 6);

            }
            else
            {
                WideTransformationBack(guidBytes);
                NarrowTrsansformationBack(guidBytes, 1);
                NarrowTrsansformationBack(guidBytes, 4);
                NarrowTrsansformationBack(guidBytes, 6);
            }
        }

        /// <summary>
        /// Rotates four bytes; at start 1, byte 1 moves to 10, byte 10 to 2, byte 2 to 9 and byte 9
        /// to 1.
        /// </summary>
        internal static void NarrowTrsansformation(byte[] guidBytes, int startPosition)
        {
            byte temp16 = guidBytes[9 + startPosition];
            guidBytes[9 + startPosition] = guidBytes[startPosition];
            guidBytes[startPosition] = guidBytes[8 + startPosition];
            guidBytes[8 + startPosition] = guidBytes[1 + startPosition];
            guidBytes[1 + startPosition] = temp16;
        }

        /// <summary>
        /// Rotates bytes 0, 8, 3 and 11: byte 0 moves to 11, 11 to 3, 3 to 8 and 8 to 0.
        /// </summary>
        internal static void WideTransformation(byte[] guidBytes)
        {
            byte temp = guidBytes[11];
            guidBytes[11] = guidBytes[0];
            guidBytes[0] = guidBytes[8];
            guidBytes[8] = guidBytes[3];
            guidBytes[3] = temp;
        }

        /// <summary>
        /// Exact inverse of WideTransformation: byte 11 returns to 0, 3 to 11, 8 to 3 and 0 to 8.
        /// </summary>
        internal static void WideTransformationBack(byte[] guidBytes)
        {
            byte temp = guidBytes[0];
            guidBytes[0] = guidBytes[11];
            guidBytes[11] = guidBytes[3];
            guidBytes[3] = guidBytes[8];
            guidBytes[8] = temp;
        }

        /// <summary>
        /// Exact inverse of NarrowTrsansformation for the same start position.
        /// </summary>
        internal static void NarrowTrsansformationBack(byte[] guidBytes, int startPosition)
        {
            byte temp16 = guidBytes[startPosition];
            guidBytes[startPosition] = guidBytes[9 + startPosition];
            guidBytes[9 + startPosition] = guidBytes[1 + startPosition];
            guidBytes[1 + startPosition] = guidBytes[8 + startPosition];
            guidBytes[8 + startPosition] = temp16;
        }

        /// <summary>
        /// String marker bytes; null uses 255, which keeps it distinct from 0, 1 and 2.
        /// </summary>
        internal const byte StringNull = 255;
        internal const byte StringEmpty = 0;
        internal const byte StringAscii = 1;
        internal const byte StringUnicode = 2;
    }
}
