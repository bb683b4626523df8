/*
 * Reads and writes one signed level through its owning AudioSettings, using the owner's cache and
 * Send, and reports it both as a number and as invariant text.
 */
using System.Globalization;
using Crestron.SimplSharp;
using LANMERO.Unity.SimplSharp;

namespace LANMERO.Zigen.HxlPlus.ApiObjects
{
    /// <summary>One signed level of an audio output: an equalizer band, bass or treble.</summary>
    public class EqSetting
    {
        private readonly AudioSettings owner;
        private readonly string key;

        public SetShortOutputArrayDelegate FeedbackDelegate = delegate { };
        public SetStringOutputArrayDelegate TextFeedbackDelegate = delegate { };

        public EqSetting() { }

        internal EqSetting(AudioSettings owner, string key)
        {
            this.owner = owner;
            this.key = key;
        }

        public short Value
        {
            // A missing key reads as 0; the cast takes the token as a signed 16-bit value, so -6
            // stays -6.
            get { return (short)(owner.Known(key) ?? 0); }
            set { owner.Send(key, value); }
        }

        internal void Report(bool toArrays, bool toSelected, SetShortOutputDelegate single, SetStringOutputDelegate singleText)
        {
            // Nothing is reported until the switcher has given this key at least once.
            if (owner.Known(key) == null) return;
            short value = Value;
            // Invariant culture fixes the text form, for example -12 as "-12", whatever the
            // culture of the process.
            SimplSharpString text = new SimplSharpString(value.ToString(CultureInfo.InvariantCulture));
            if (toArrays)
            {
                FeedbackDelegate(owner.Output, value);
                TextFeedbackDelegate(owner.Output, text);
            }
            if (toSelected)
            {
                single(value);
                singleText(text);
            }
        }
    }
}
