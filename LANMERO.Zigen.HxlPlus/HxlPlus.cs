/*
 * Drives a matrix switcher over its REST interface, using the inherited Request. Routing calls
 * post to "routes/video" or "routes/audio"; Poll reads "routes" and then each audio output in
 * turn; twelve AudioSettings objects hold the per-output audio state. Initialize must run before
 * audio settings can be selected or polled, because until then the settings array is empty. Routes
 * are reported per output through the two array delegates. Audio settings are reported by each
 * AudioSettings to its own array delegates and, for the selected one, to the single delegates
 * declared here.
 */
using System.Linq;
using System.Net.Http;
using Crestron.SimplSharp;
using LANMERO.Unity.SimplSharp;
using LANMERO.Zigen.HxlPlus.ApiObjects;
using Newtonsoft.Json.Linq;

namespace LANMERO.Zigen.HxlPlus
{
    public delegate void SetAudioSettingsDelegate(AudioSettings[] audioSettingsArray);

    /// <summary>
    /// The matrix switcher: video and audio routes, and the settings of its 12 audio outputs.
    /// State is reported through the delegates the module hands in; each is a no-op until then.
    /// </summary>
    public class HxlPlus : LANMERO.Unity.RestClient.RestClient
    {
        private const int AudioOutputs = 12;

        /// <summary>
        /// Empty until Initialize runs; after that, index n-1 holds audio output n.
        /// </summary>
        private AudioSettings[] audioSettings = new AudioSettings[0];

        public SetUshortOutputArrayDelegate SetVideoOutF = delegate { };
        public SetUshortOutputArrayDelegate SetAudioOutF = delegate { };
        /// <summary>
        /// Receives the array itself, not a copy, so the receiver sees the same AudioSettings
        /// objects that this class keeps updating.
        /// </summary>
        public SetAudioSettingsDelegate SetAudioSettingsArray = delegate { };

        // Feedback of the selected audio output (CurrentAudioSettings).
        public SetUshortOutputDelegate SetMuteF = delegate { };
        public SetUshortOutputDelegate SetVolumeF = delegate { };
        public SetUshortOutputDelegate SetTuneModeDisabledF = delegate { };
        public SetUshortOutputDelegate SetTuneModePresetsF = delegate { };
        public SetUshortOutputDelegate SetTuneModeEqualizerF = delegate { };
        public SetUshortOutputDelegate SetTuneModeToneControlF = delegate { };
        public SetUshortOutputDelegate SetPresetFlatF = delegate { };
        public SetUshortOutputDelegate SetPresetRockF = delegate { };
        public SetUshortOutputDelegate SetPresetClassicalF = delegate { };
        public SetUshortOutputDelegate SetPresetDanceF = delegate { };
        public SetUshortOutputDelegate SetPresetAcousticF = delegate { };
        public SetShortOutputDelegate SetBand115F = delegate { };
        public SetShortOutputDelegate SetBand330F = delegate { };
        public SetShortOutputDelegate SetBand990F = delegate { };
        public SetShortOutputDelegate SetBand3000F = delegate { };
        public SetShortOutputDelegate SetBand9900F = delegate { };
        public SetShortOutputDelegate SetBassF = delegate { };
        public SetShortOutputDelegate SetTrebleF = delegate { };
        public SetStringOutputDelegate SetBand115Text = delegate { };
        public SetStringOutputDelegate SetBand330Text = delegate { };
        public SetStringOutputDelegate SetBand990Text = delegate { };
        public SetStringOutputDelegate SetBand3000Text = delegate { };
        public SetStringOutputDelegate SetBand9900Text = delegate { };
        public SetStringOutputDelegate SetBassText = delegate { };
        public SetStringOutputDelegate SetTrebleText = delegate { };
        public SetUshortOutputDelegate SetSurroundF = delegate { };
        public SetUshortOutputDelegate SetSurroundLevelF = delegate { };
        public SetUshortOutputDelegate SetBassEnhancementF = delegate { };
        public SetUshortOutputDelegate SetBassLevelF = delegate { };
        public SetUshortOutputDelegate SetBassCutFreq80F = delegate { };
        public SetUshortOutputDelegate SetBassCutFreq100F = delegate { };
        public SetUshortOutputDelegate SetBassCutFreq125F = delegate { };
        public SetUshortOutputDelegate SetBassCutFreq150F = delegate { };
        public SetUshortOutputDelegate SetBassCutFreq175F = delegate { };
        public SetUshortOutputDelegate SetBassCutFreq200F = delegate { };
        public SetUshortOutputDelegate SetBassCutFreq225F = delegate { };
        public SetUshortOutputDelegate SetHighPassF = delegate { };

        /// <summary>1 for the 8x8 model, 0 for the 4x4 one.</summary>
        public ushort IsHxl88 { get; set; }

        /// <summary>Video inputs and outputs of the model; the audio inputs are the same.</summary>
        private int Ports { get { return IsHxl88 == 1 ? 8 : 4; } }

        /// <summary>
        /// Null until SelectedAudioSettings gets a valid number. AudioSettings.Report compares each
        /// object against this reference.
        /// </summary>
        public AudioSettings CurrentAudioSettings { get; private set; }

        /// <summary>Makes audio output n (1..12) the current one and reports its values as the selected ones.</summary>
        public ushort SelectedAudioSettings
        {
            set
            {
                // The upper bound is the array length, so every value fails before Initialize.
                // After it, 0 and 13 fail and 1 to 12 pass.
                if (value < 1 || value > audioSettings.Length)
                {
                    CrestronConsole.PrintLine("HXL error: there is no audio output " + value);
                    return;
                }
                CurrentAudioSettings = audioSettings[value - 1];
                // Report(false) refreshes only the single delegates from the cached values. Keys
                // the new output has not reported leave the single outputs showing the previous
                // output's values.
                CurrentAudioSettings.Report(false);
            }
        }

        public void Initialize()
        {
            // Each call builds twelve new objects, dropping every cached value and every delegate
            // attached to the old ones. CurrentAudioSettings keeps pointing at an old object until
            // a number is selected again.
            audioSettings = Enumerable.Range(1, AudioOutputs).Select(n => new AudioSettings(this, (ushort)n)).ToArray();
        }

        public void GetAudioSettingsArray()
        {
            SetAudioSettingsArray(audioSettings);
        }

        public void SwitchVideoInputToOutput(ushort input, ushort output)
        {
            // Video outputs are limited to Ports: 4 on the 4x4 model and 8 on the 8x8 model.
            Switch("video", input, output, Ports, SetVideoOutF);
        }

        public void SwitchAudioInputToOutput(ushort input, ushort output)
        {
            // Audio outputs go up to 12 on either model, but the input is still limited to Ports.
            Switch("audio", input, output, AudioOutputs, SetAudioOutF);
        }

        private void Switch(string kind, ushort input, ushort output, int outputs, SetUshortOutputArrayDelegate feedback)
        {
            // Example on the 4x4 model: audio input 5 to output 10 fails the input check, while
            // input 3 to output 10 passes.
            if (input < 1 || input > Ports || output < 1 || output > outputs)
            {
                CrestronConsole.PrintLine("HXL error: cannot route " + kind + " input " + input + " to output " + output + " on this model");
                return;
            }
            // The body is {"output": o, "input": i}. Feedback is reported as (output, input) only
            // on a non-null reply, so a failed post leaves the route feedback unchanged.
            if (Request(HttpMethod.Post, "routes/" + kind, new JObject { ["output"] = output, ["input"] = input }) != null)
                feedback(output, input);
        }

        /// <summary>Reads every route and every audio output's settings from the switcher.</summary>
        public void Poll()
        {
            // If the routes read fails, the audio settings are not read either.
            JObject routes = Request(HttpMethod.Get, "routes", null);
            if (routes == null) return;
            ReportRoutes(routes["video"], SetVideoOutF);
            ReportRoutes(routes["audio"], SetAudioOutF);
            // Makes one GET per audio output, twelve after Initialize; each reply refreshes that
            // output's cache and feedback.
            foreach (AudioSettings settings in audioSettings) settings.Exchange(HttpMethod.Get, null);
        }

        private static void ReportRoutes(JToken inputs, SetUshortOutputArrayDelegate feedback)
        {
            // The n-th element is the input routed to output n. For video [2, 1, 4, 3], output 1
            // reports input 2, output 2 reports input 1, and so on.
            ushort output = 0;
            foreach (JToken input in inputs) feedback(++output, (ushort)input);
        }
    }
}
