/*
 * Holds the settings of one of the switcher's audio outputs and turns each property set or command
 * call into a one-key JSON post to "audio/<output>" through HxlPlus.Request. Every non-null reply
 * is merged into a key-by-key cache, and then the whole cache is pushed out through Report, so
 * feedback shows what the switcher answered rather than what was asked for. Getters read only that
 * cache and never call the switcher. Each EqSetting holds a back reference to this object and goes
 * through its Send and Known, so the seven signed levels share the same cache and the same reply
 * path.
 */
using System.Collections.Generic;
using System.Net.Http;
using LANMERO.Unity.SimplSharp;
using Newtonsoft.Json.Linq;

namespace LANMERO.Zigen.HxlPlus.ApiObjects
{
    /// <summary>
    /// The settings of one audio output. Setting a value posts it to the switcher; what the switcher
    /// answers is kept and reported through the array delegates, and through HxlPlus' single ones
    /// while this output is the selected one.
    /// </summary>
    public class AudioSettings
    {
        /// <summary>
        /// Owning switcher: it supplies Request for every exchange, CurrentAudioSettings to decide
        /// whether the single delegates are fed, and those single delegates themselves.
        /// </summary>
        private readonly HxlPlus hxl;

        /// <summary>The switcher's last reported settings, by their protocol names.</summary>
        private readonly Dictionary<string, JToken> values = new Dictionary<string, JToken>();

        /// <summary>
        /// Each array delegate is called with (Output, value) and starts as a no-op, so Report can
        /// call it before anything is attached. The tune-mode, preset and bass-cut delegates carry
        /// 1 for the reported choice and 0 for the others; the rest carry the reported number
        /// itself.
        /// </summary>
        public SetUshortOutputArrayDelegate SetMuteF = delegate { };
        public SetUshortOutputArrayDelegate SetVolumeF = delegate { };
        public SetUshortOutputArrayDelegate SetTuneModeDisabledF = delegate { };
        public SetUshortOutputArrayDelegate SetTuneModePresetsF = delegate { };
        public SetUshortOutputArrayDelegate SetTuneModeEqualizerF = delegate { };
        public SetUshortOutputArrayDelegate SetTuneModeToneControlF = delegate { };
        public SetUshortOutputArrayDelegate SetPresetFlatF = delegate { };
        public SetUshortOutputArrayDelegate SetPresetRockF = delegate { };
        public SetUshortOutputArrayDelegate SetPresetClassicalF = delegate { };
        public SetUshortOutputArrayDelegate SetPresetDanceF = delegate { };
        public SetUshortOutputArrayDelegate SetPresetAcousticF = delegate { };
        public SetUshortOutputArrayDelegate SetSurroundF = delegate { };
        public SetUshortOutputArrayDelegate SetSurroundLevelF = delegate { };
        public SetUshortOutputArrayDelegate SetBassEnhancementF = delegate { };
        public SetUshortOutputArrayDelegate SetBassLevelF = delegate { };
        public SetUshortOutputArrayDelegate SetBassCutFreq80F = delegate { };
        public SetUshortOutputArrayDelegate SetBassCutFreq100F = delegate { };
        public SetUshortOutputArrayDelegate SetBassCutFreq125F = delegate { };
        public SetUshortOutputArrayDelegate SetBassCutFreq150F = delegate { };
        public SetUshortOutputArrayDelegate SetBassCutFreq175F = delegate { };
        public SetUshortOutputArrayDelegate SetBassCutFreq200F = delegate { };
        public SetUshortOutputArrayDelegate SetBassCutFreq225F = delegate { };
        public SetUshortOutputArrayDelegate SetHighPassF = delegate { };

        /// <summary>
        /// The output number is not checked here; HxlPlus.Initialize passes 1 to 12. Each EqSetting
        /// gets its protocol key and this owner, so its Value reads and writes through this
        /// object's cache.
        /// </summary>
        public AudioSettings(HxlPlus hxl, ushort output)
        {
            this.hxl = hxl;
            Output = output;
            Band115 = new EqSetting(this, "band115");
            Band330 = new EqSetting(this, "band330");
            Band990 = new EqSetting(this, "band990");
            Band3000 = new EqSetting(this, "band3000");
            Band9900 = new EqSetting(this, "band9900");
            Bass = new EqSetting(this, "bass");
            Treble = new EqSetting(this, "treble");
        }

        /// <summary>The audio output number, 1..12.</summary>
        internal ushort Output { get; private set; }

        public EqSetting Band115 { get; private set; }
        public EqSetting Band330 { get; private set; }
        public EqSetting Band990 { get; private set; }
        public EqSetting Band3000 { get; private set; }
        public EqSetting Band9900 { get; private set; }
        public EqSetting Bass { get; private set; }
        public EqSetting Treble { get; private set; }

        /// <summary>
        /// Each getter returns the cached reply value, or 0 before any reply. Each setter only
        /// posts, so reading right after a set shows the new value only if the switcher's reply
        /// contained that key.
        /// </summary>
        public ushort Mute { get { return Get("mute"); } set { Send("mute", value); } }
        public ushort Volume { get { return Get("volume"); } set { Send("volume", value); } }
        public ushort Surround { get { return Get("surround"); } set { Send("surround", value); } }
        public ushort SurroundLevel { get { return Get("surroundLevel"); } set { Send("surroundLevel", value); } }
        public ushort BassEnhancement { get { return Get("bassEnhancement"); } set { Send("bassEnhancement", value); } }
        public ushort BassLevel { get { return Get("bassLevel"); } set { Send("bassLevel", value); } }
        public ushort HighPass { get { return Get("highPass"); } set { Send("highPass", value); } }

        /// <summary>
        /// Toggles decide from the cached value: 0 sends 1, and anything else, such as 2, sends 0.
        /// Before any reply the cache reads 0, so the first toggle always sends 1.
        /// </summary>
        public void MuteToggle() { Mute = (ushort)(Mute == 0 ? 1 : 0); }
        public void SurroundToggle() { Surround = (ushort)(Surround == 0 ? 1 : 0); }
        public void BassEnhancementToggle() { BassEnhancement = (ushort)(BassEnhancement == 0 ? 1 : 0); }
        public void HighPassToggle() { HighPass = (ushort)(HighPass == 0 ? 1 : 0); }

        /// <summary>
        /// Tune mode and preset are sent as strings under one key each. Report later turns the
        /// reported string back into a single 1 among the matching delegates, with 0 for all the
        /// others.
        /// </summary>
        public void TuneModeDisabled() { Send("tuneMode", "disabled"); }
        public void TuneModePresets() { Send("tuneMode", "presets"); }
        public void TuneModeEqualizer() { Send("tuneMode", "equalizer"); }
        public void TuneModeToneControl() { Send("tuneMode", "toneControl"); }

        public void PresetFlat() { Send("preset", "flat"); }
        public void PresetRock() { Send("preset", "rock"); }
        public void PresetClassical() { Send("preset", "classical"); }
        public void PresetDance() { Send("preset", "dance"); }
        public void PresetAcoustic() { Send("preset", "acoustic"); }

        /// <summary>
        /// Bass cut is sent as a number. Report compares the reported token's text, so a reply of
        /// 125 becomes "125" and sets only the 125 flag.
        /// </summary>
        public void BassCutFreq80() { Send("bassCutFreq", 80); }
        public void BassCutFreq100() { Send("bassCutFreq", 100); }
        public void BassCutFreq125() { Send("bassCutFreq", 125); }
        public void BassCutFreq150() { Send("bassCutFreq", 150); }
        public void BassCutFreq175() { Send("bassCutFreq", 175); }
        public void BassCutFreq200() { Send("bassCutFreq", 200); }
        public void BassCutFreq225() { Send("bassCutFreq", 225); }

        /// <summary>The switcher's last reported value of a setting, or null before it reported one.</summary>
        internal JToken Known(string key)
        {
            JToken value;
            return values.TryGetValue(key, out value) ? value : null;
        }

        private ushort Get(string key)
        {
            // A missing key becomes a JToken 0 through the ?? and then the number 0. Get serves
            // only the numeric keys; the string-valued tuneMode and preset are read through
            // Report's text comparison instead.
            return (ushort)(Known(key) ?? 0);
        }

        internal void Send(string key, JToken value)
        {
            // Builds a one-property body, for example {"volume": 40} for Volume = 40, and posts
            // it. The string, int, ushort and short arguments reach this method through JToken's
            // implicit conversions.
            Exchange(HttpMethod.Post, new JObject { [key] = value });
        }

        /// <summary>Posts to or reads this output's settings; on success keeps and reports the reply.</summary>
        internal void Exchange(HttpMethod method, JObject body)
        {
            // The path is "audio/" plus the number, for example "audio/3" for output 3. Poll
            // passes GET with a null body, and Send passes POST with its one-key body.
            JObject reply = hxl.Request(method, "audio/" + Output, body);
            // A null reply leaves the cache and every delegate unchanged, so a failed post
            // produces no feedback change.
            if (reply == null) return;
            // Every property of the reply is stored under its own name, including keys that Report
            // never uses; nothing is filtered.
            foreach (JProperty setting in reply.Properties()) values[setting.Name] = setting.Value;
            // Report(true) sends every known value to the arrays, not only the values that
            // changed. It also sends them to the single delegates when this output is the selected
            // one.
            Report(true);
        }

        /// <summary>Reports every known value: to the array delegates if asked, to the single ones if selected.</summary>
        internal void Report(bool toArrays)
        {
            // This is a reference comparison: only the object chosen through SelectedAudioSettings
            // drives the single delegates. Before any selection CurrentAudioSettings is null, so
            // this is false.
            bool toSelected = hxl.CurrentAudioSettings == this;
            // Out reports one key to one array delegate and one single delegate. It skips keys the
            // switcher has not reported, so their outputs keep whatever they last showed.
            void Out(string key, string choice, SetUshortOutputArrayDelegate array, SetUshortOutputDelegate single)
            {
                JToken known = Known(key);
                if (known == null) return;
                // With no choice, the token is cast to a number; with a choice, the result is 1 or
                // 0. Example: a tuneMode of "equalizer" gives 0 for disabled, 0 for presets, 1 for
                // equalizer and 0 for toneControl across the four calls below.
                ushort value = choice == null ? (ushort)known : (ushort)(known.ToString() == choice ? 1 : 0);
                if (toArrays) array(Output, value);
                if (toSelected) single(value);
            }
            // Outputs change in the order of these calls. The four tuneMode lines and the five
            // preset lines each reread the same cached key.
            Out("mute", null, SetMuteF, hxl.SetMuteF);
            Out("volume", null, SetVolumeF, hxl.SetVolumeF);
            Out("surround", null, SetSurroundF, hxl.SetSurroundF);
            Out("surroundLevel", null, SetSurroundLevelF, hxl.SetSurroundLevelF);
            Out("bassEnhancement", null, SetBassEnhancementF, hxl.SetBassEnhancementF);
            Out("bassLevel", null, SetBassLevelF, hxl.SetBassLevelF);
            Out("highPass", null, SetHighPassF, hxl.SetHighPassF);
            Out("tuneMode", "disabled", SetTuneModeDisabledF, hxl.SetTuneModeDisabledF);
            Out("tuneMode", "presets", SetTuneModePresetsF, hxl.SetTuneModePresetsF);
            Out("tuneMode", "equalizer", SetTuneModeEqualizerF, hxl.SetTuneModeEqualizerF);
            Out("tuneMode", "toneControl", SetTuneModeToneControlF, hxl.SetTuneModeToneControlF);
            Out("preset", "flat", SetPresetFlatF, hxl.SetPresetFlatF);
            Out("preset", "rock", SetPresetRockF, hxl.SetPresetRockF);
            Out("preset", "classical", SetPresetClassicalF, hxl.SetPresetClassicalF);
            Out("preset", "dance", SetPresetDanceF, hxl.SetPresetDanceF);
            Out("preset", "acoustic", SetPresetAcousticF, hxl.SetPresetAcousticF);
            Out("bassCutFreq", "80", SetBassCutFreq80F, hxl.SetBassCutFreq80F);
            Out("bassCutFreq", "100", SetBassCutFreq100F, hxl.SetBassCutFreq100F);
            Out("bassCutFreq", "125", SetBassCutFreq125F, hxl.SetBassCutFreq125F);
            Out("bassCutFreq", "150", SetBassCutFreq150F, hxl.SetBassCutFreq150F);
            Out("bassCutFreq", "175", SetBassCutFreq175F, hxl.SetBassCutFreq175F);
            Out("bassCutFreq", "200", SetBassCutFreq200F, hxl.SetBassCutFreq200F);
            Out("bassCutFreq", "225", SetBassCutFreq225F, hxl.SetBassCutFreq225F);
            // Band, bass and treble go through EqSetting, which reports a signed value and its
            // text form. On the per-output side it uses the EqSetting's own delegates, not ones
            // held here.
            Band115.Report(toArrays, toSelected, hxl.SetBand115F, hxl.SetBand115Text);
            Band330.Report(toArrays, toSelected, hxl.SetBand330F, hxl.SetBand330Text);
            Band990.Report(toArrays, toSelected, hxl.SetBand990F, hxl.SetBand990Text);
            Band3000.Report(toArrays, toSelected, hxl.SetBand3000F, hxl.SetBand3000Text);
            Band9900.Report(toArrays, toSelected, hxl.SetBand9900F, hxl.SetBand9900Text);
            Bass.Report(toArrays, toSelected, hxl.SetBassF, hxl.SetBassText);
            Treble.Report(toArrays, toSelected, hxl.SetTrebleF, hxl.SetTrebleText);
        }
    }
}
