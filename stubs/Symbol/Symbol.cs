/*
 * STAND-IN for the Motorola (Symbol) scanner SDK of the handheld devices. There is no scanner on
 * this machine: it holds only the members that ComNoSap.frmPpal uses, and API.InitReader always
 * answers false, so nothing is ever read.
 */
using System;

namespace Symbol
{
    /// <summary>Result codes of a read.</summary>
    public enum Results
    {
        SUCCESS,
        E_DECODER_TIMEOUT,
        X_DECODE_NO_FRAME,
        E_INSTANCE_DISABLED
    }
}

namespace Symbol.Exceptions
{
    /// <summary>A failure of the scanner.</summary>
    public class OperationFailureException : Exception
    {
        public OperationFailureException(string message) : base(message) { }
    }
}

namespace Symbol.Barcode
{
    /// <summary>One read of the scanner.</summary>
    public class ReaderData
    {
        public string Text { get; set; }
        public Results Result { get; set; }
    }

    /// <summary>Settings of one decoder.</summary>
    public class Decoder
    {
        public bool Enabled { get; set; }
        public int MinimumLength { get; set; }
        public int MaximumLength { get; set; }
    }

    public class Decoders
    {
        public Decoder I2OF5 { get; } = new Decoder();
    }

    public class Actions
    {
        /// <summary>Applies the decoder settings; there is no device to apply them to.</summary>
        public void SetParameters() { }
    }

    public class Reader
    {
        public Decoders Decoders { get; } = new Decoders();
        public Actions Actions { get; } = new Actions();

        /// <summary>No device: every read times out.</summary>
        public ReaderData GetNextReaderData()
        {
            ReaderData data = new ReaderData();
            data.Result = Results.E_DECODER_TIMEOUT;
            return data;
        }
    }

    /// <summary>The reader of the device and its read notifications.</summary>
    public class API
    {
        public Reader Reader { get; private set; }

        /// <summary>There is no scanner here: the reader is never initialised.</summary>
        public bool InitReader()
        {
            return false;
        }

        public void StartRead(bool toggle) { }
        public void StopRead() { }
        public void AttachReadNotify(EventHandler handler) { }
        public void DetachReadNotify() { }
        public void TermReader() { }
    }
}
