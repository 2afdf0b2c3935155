/*
 * A write-only, seekable Stream over a growable byte array that tracks position, length and
 * capacity separately, so the array can be reused and exposed without copying. Writes extend
 * Length and grow the array through EnsureCapacity. When the position has moved past Length, the
 * gap is zero-filled so that stale bytes from earlier use do not appear in the written range.
 * GetBuffer returns the live array, which may be longer than Length, while ToArray and WriteTo use
 * only the first Length bytes.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace ZenveDex.Core.Internal.Pbs
{
    [Serializable]
    internal class ReusableWriteonlyByteArrayStream : Stream
    {
        private const int MemStreamMaxLength = 2147483647;

        private byte[] _buffer;
        /// <summary>
        /// _position may exceed _length after a seek or a Position set; _length never exceeds
        /// _capacity.
        /// </summary>
        private int _position;
        private int _length;
        private int _capacity;

        public ReusableWriteonlyByteArrayStream()
            : this(0)
        {
        }

        public ReusableWriteonlyByteArrayStream(int capacity)
        {
            if (capacity < 0)
            {
                throw new ArgumentOutOfRangeException("capacity");
            }
            _buffer = new byte[capacity];
            _capacity = capacity;
        }

        public override bool CanRead
        {
            get
            {
                return false;
            }
        }

        public override bool CanSeek
        {
            get
            {
                return true;
            }
        }

        public override bool CanWrite
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Grows to the largest of the request, 256 and twice the current capacity. Capacity 0
        /// asked for 10 gives 256, capacity 300 asked for 301 gives 600, and capacity 300 asked for
        /// 1000 gives 1000. Returns true only when it reallocated; callers then skip zeroing,
        /// because the new array is zero past the copied bytes. A negative request means position
        /// plus count overflowed int.
        /// </summary>
        private bool EnsureCapacity(int value)
        {
            if (value < 0)
            {
                throw new IOException("Stream too long");
            }
            if (value > _capacity)
            {
                int num = value;
                if (num < 256)
                {
                    num = 256;
                }
                if (num < (_capacity * 2))
                {
                    num = _capacity * 2;
                }
                Capacity = num;
                return true;
            }
            return false;
        }

        public override void Flush()
        {
        }

        public virtual byte[] GetBuffer()
        {
            return _buffer;
        }

        public virtual int Capacity
        {
            get
            {
                return _capacity;
            }
            set
            {
                // Shrinking below Length is rejected; only the first Length bytes are copied, and
                // a capacity of 0 drops the array entirely.
                if (value != _capacity)
                {
                    if (value < _length)
                    {
                        throw new ArgumentOutOfRangeException("value");
                    }
                    if (value > 0)
                    {
                        byte[] dst = new byte[value];
                        if (_length > 0)
                        {
                            Buffer.BlockCopy(_buffer, 0, dst, 0, _length);
                        }
                        _buffer = dst;
                    }
                    else
                    {
                        _buffer = null;
                    }
                    _capacity = value;
                }
            }
        }

        public override long Length
        {
            get
            {
                return _length;
            }
        }

        public override long Position
        {
            get
            {
                return _position;
            }
            // Any position up to int.MaxValue is accepted, even past Length; the next write
            // zero-fills the gap.
            set
            {
                if (value < 0L)
                {
                    throw new ArgumentOutOfRangeException("value");
                }
                if (value > 2147483647L)
                {
                    throw new ArgumentOutOfRangeException("value");
                }
                _position = (int)value;
            }
        }

        public override int Read([In, Out] byte[] buffer, int offset, int count)
        {
            throw new NotSupportedException();
        }

        public override int ReadByte()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// As with Position, a result beyond Length is allowed; only a negative resulting position
        /// is rejected.
        /// </summary>
        public override long Seek(long offset, SeekOrigin loc)
        {
            if (offset > 2147483647L)
            {
                throw new ArgumentOutOfRangeException("offset");
            }
            switch (loc)
            {
                case SeekOrigin.Begin:
                    if (offset < 0L)
                    {
                        throw new IOException();
                    }
                    _position = (int)offset;
                    break;

                case SeekOrigin.Current:
                    if ((offset + _position) < 0L)
                    {
                        throw new IOException();
                    }
                    _position += (int)offset;
                    break;

                case SeekOrigin.End:
                    if ((_length + offset) < 0L)
                    {
                        throw new IOException();
                    }
                    _position = _length + (int)offset;
                    break;

                default:
                    throw new ArgumentException();
            }
            return _position;
        }

        public override void SetLength(long value)
        {
            if (value > 2147483647L)
            {
                throw new ArgumentOutOfRangeException("value");
            }

            if (value < 0L || value > 2147483647L)
                throw new ArgumentOutOfRangeException("value");
            int num = (int) value;
            // Growing in place must clear the bytes between the old and new length, since the
            // reused array may still hold data from earlier writes; after a reallocation those
            // bytes are already zero.
            bool flag = EnsureCapacity(num);
            if (!flag && num > _length)
            {
                Array.Clear(_buffer, _length, num - _length);
            }
            _length = num;
            // Shrinking pulls the position back to the new end.
            if (_position > num)
            {
                _position = num;
            }
        }

        public virtual byte[] ToArray()
        {
            byte[] dst = new byte[_length];
            Buffer.BlockCopy(_buffer, 0, dst, 0, _length);
            return dst;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            if (buffer == null)
            {
                throw new ArgumentNullException("buffer");
            }
            if (offset < 0)
            {
                throw new ArgumentOutOfRangeException("offset");
            }
            if (count < 0)
            {
                throw new ArgumentOutOfRangeException("count");
            }
            if ((buffer.Length - offset) < count)
            {
                throw new ArgumentException();
            }
            // A negative sum means position plus count overflowed int.
            int num = _position + count;
            if (num < 0)
            {
                throw new IOException();
            }
            if (num > _length)
            {
                // flag marks a gap between the old Length and the position. For example, Length 4,
                // position 10 and count 3 give num 13; without a reallocation, bytes 4 to 12 are
                // cleared before bytes 10 to 12 are written.
                bool flag = _position > _length;
                if (num > _capacity)
                {
                    bool flag2 = EnsureCapacity(num);
                    if (flag2)
                    {
                        flag = false;
                    }
                }
                if (flag)
                {
                    Array.Clear(_buffer, _length, num - _length);
                }
                _length = num;
            }
            // Small writes copy byte by byte, from the last byte to the first, instead of calling
            // Buffer.BlockCopy.
            if (count <= 8)
            {
                while (--count >= 0)
                {
                    _buffer[_position + count] = buffer[offset + count];
                }
            }
            else
            {
                Buffer.BlockCopy(buffer, offset, _buffer, _position, count);
            }
            _position = num;
        }

        public override void WriteByte(byte value)
        {
            int num;
            // Only writes at or past Length extend the stream. For example, Length 4 and position
            // 6 clear bytes 4 and 5, store at 6, and leave Length 7 and position 7.
            if (_position >= _length)
            {
                num = _position + 1;
                bool flag = _position > _length;
                if (num >= _capacity)
                {
                    bool flag2 = EnsureCapacity(num);
                    if (flag2)
                    {
                        flag = false;
                    }
                }
                if (flag)
                {
                    Array.Clear(_buffer, _length, _position - _length);
                }
                _length = num;
            }
            _buffer[_position++] = value;
        }

        public virtual void WriteTo(Stream stream)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }
            // Writes the first Length bytes regardless of the current position.
            stream.Write(_buffer, 0, _length);
        }
    }
}
