using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>Jobs 6 to 17: the settings of each audio output, per output and through the selected one.</summary>
    public class AudioTests
    {
        /// <summary>
        /// INIT 1 is sent before any test step, so the feedback starts from the switcher's stored
        /// values rather than from whatever the module held before it read them.
        /// </summary>
        private static Rig Started()
        {
            Rig rig = new Rig();
            rig.Send("INIT 1");
            return rig;
        }

        /// <summary>Each line in turn; after it, the switcher holds the value and the feedback shows it.</summary>
        private static void Steps(Rig rig, int n, string key, string feedback, params (string Line, int Value)[] steps)
        {
            // The tuples run in order, and each starts from the state the previous one left. A
            // step that should change nothing, such as a toggle release, still checks both the
            // stored value and the feedback against the unchanged value.
            foreach ((string line, int value) in steps)
            {
                rig.Send(line);
                rig.Holds(n, key, value);
                rig.Shows(feedback + " = " + value);
            }
        }

        /// <summary>Each choice pushed in turn; the switcher holds it and only its feedback is high.</summary>
        private static void Choices(Rig rig, int n, string key, string input, string[] choices, string[] values)
        {
            for (int c = 0; c < choices.Length; c++)
            {
                // Both press and release are sent, so the input is low again afterwards and a
                // later push of the same choice would be a fresh 0-to-1 edge, which is the only
                // change that runs push handlers in the stub's DigitalInput.Drive.
                rig.Send(input + choices[c] + "[" + n + "] 1", input + choices[c] + "[" + n + "] 0");
                rig.Holds(n, key, values[c]);
                Dictionary<string, string> outputs = rig.Host.Outputs();
                // Compares the whole row of _F feedbacks at once, so the old choice must have
                // dropped as the new one rose. For c = 1 in TuneMode, the expected row is 0,1,0,0.
                Assert.Equal(choices.Select((choice, i) => i == c ? "1" : "0"), choices.Select(choice => outputs[input + choice + "_F[" + n + "]"]));
            }
        }

        [Fact]
        public void Mute()
        {
            // MUTE_OFF leaves mute at 0. The first toggle press sets it to 1, its release (TOGGLE
            // 0) keeps 1, and the next press sets 0, so a toggle acts only on the rising edge.
            using (Rig rig = Started())
                Steps(rig, 3, "mute", "MUTE_F[3]", ("MUTE[3] 1", 1), ("MUTE[3] 0", 0), ("MUTE_ON[3] 1", 1), ("MUTE_OFF[3] 1", 0),
                    ("MUTE_TOGGLE[3] 1", 1), ("MUTE_TOGGLE[3] 0", 1), ("MUTE_TOGGLE[3] 1", 0));
        }

        [Fact]
        public void Volume()
        {
            using (Rig rig = Started())
                Steps(rig, 4, "volume", "VOLUME_F[4]", ("VOLUME[4] 30000", 30000), ("VOLUME[4] 65535", 65535));
        }

        [Fact]
        public void TuneMode()
        {
            // The switcher's default, disabled, comes last, so every push changes both the stored
            // value and the feedback row. A first push of the default would prove nothing.
            using (Rig rig = Started())
                Choices(rig, 2, "tuneMode", "TUNE_MODE_", new[] { "EQUALIZER", "PRESETS", "TONE_CONTROL", "DISABLED" },
                    new[] { "equalizer", "presets", "toneControl", "disabled" });
        }

        [Fact]
        public void Preset()
        {
            // Flat is the default, so it is pushed last for the same reason.
            using (Rig rig = Started())
                Choices(rig, 6, "preset", "PRESET_", new[] { "ROCK", "CLASSICAL", "DANCE", "ACOUSTIC", "FLAT" },
                    new[] { "rock", "classical", "dance", "acoustic", "flat" });
        }

        [Fact]
        public void Surround()
        {
            using (Rig rig = Started())
            {
                // From 0: SURROUND 1 gives 1, OFF gives 0, ON gives 1, a toggle press gives 0, its
                // release keeps 0, and the next press gives 1.
                Steps(rig, 2, "surround", "SURROUND_F[2]", ("SURROUND[2] 1", 1), ("SURROUND_OFF[2] 1", 0), ("SURROUND_ON[2] 1", 1),
                    ("SURROUND_TOGGLE[2] 1", 0), ("SURROUND_TOGGLE[2] 0", 0), ("SURROUND_TOGGLE[2] 1", 1));
                // surroundLevel is a separate key from the surround flag, so setting it must not
                // disturb the flag checked above.
                Steps(rig, 2, "surroundLevel", "SURROUND_LEVEL_F[2]", ("SURROUND_LEVEL[2] 500", 500));
            }
        }

        [Fact]
        public void BassEnhancement()
        {
            using (Rig rig = Started())
            {
                // Same pattern as surround, but this one ends on a toggle release, which must
                // leave bassEnhancement at 0.
                Steps(rig, 7, "bassEnhancement", "BASS_ENHANCEMENT_F[7]", ("BASS_ENHANCEMENT[7] 1", 1), ("BASS_ENHANCEMENT_OFF[7] 1", 0),
                    ("BASS_ENHANCEMENT_ON[7] 1", 1), ("BASS_ENHANCEMENT_TOGGLE[7] 1", 0), ("BASS_ENHANCEMENT_TOGGLE[7] 0", 0));
                Steps(rig, 7, "bassLevel", "BASS_LEVEL_F[7]", ("BASS_LEVEL[7] 123", 123));
            }
        }

        [Fact]
        public void BassCutFrequency()
        {
            using (Rig rig = Started())
                Choices(rig, 8, "bassCutFreq", "BASS_CUT_FREQ", new[] { "100", "125", "150", "175", "200", "225", "80" },
                    new[] { "100", "125", "150", "175", "200", "225", "80" });
        }

        [Fact]
        public void HighPass()
        {
            using (Rig rig = Started())
                Steps(rig, 9, "highPass", "HIGH_PASS_F[9]", ("HIGH_PASS[9] 1", 1), ("HIGH_PASS_OFF[9] 1", 0), ("HIGH_PASS_ON[9] 1", 1),
                    ("HIGH_PASS_TOGGLE[9] 1", 0), ("HIGH_PASS_TOGGLE[9] 0", 0), ("HIGH_PASS_TOGGLE[9] 1", 1));
        }

        [Fact]
        public void EqualizerBandsShowNegativeLevelsAsSixteenBitsAndSignedText()
        {
            using (Rig rig = Started())
            {
                string[] bands = { "BAND115", "BAND330", "BAND990", "BAND3000", "BAND9900" };
                for (int b = 0; b < bands.Length; b++)
                {
                    // Band b goes to output b + 2, so the five bands land on outputs 2 to 6.
                    int n = b + 2;
                    // 65533 read as a signed 16-bit number is 65533 − 65536 = −3. The switcher
                    // stores −3, _F keeps the raw 65533, and __DOLLAR__ shows the signed text
                    // "-3".
                    rig.Send(bands[b] + "[" + n + "] 65533");
                    rig.Holds(n, bands[b].ToLowerInvariant(), -3);
                    rig.Shows(bands[b] + "_F[" + n + "] = 65533", bands[b] + "__DOLLAR__[" + n + "] = \"-3\"");
                    // A positive value shows the same number in both outputs, so only values above
                    // 32767 differ.
                    rig.Send(bands[b] + "[" + n + "] 12");
                    rig.Shows(bands[b] + "_F[" + n + "] = 12", bands[b] + "__DOLLAR__[" + n + "] = \"12\"");
                }
            }
        }

        [Fact]
        public void BassAndTreble()
        {
            using (Rig rig = Started())
            {
                // 65531 − 65536 = −5, so treble is stored and shown as −5 while bass 5 passes
                // through unchanged.
                rig.Send("BASS[3] 5", "TREBLE[3] 65531");
                rig.Holds(3, "bass", 5);
                rig.Holds(3, "treble", -5);
                rig.Shows("BASS_F[3] = 5", "BASS__DOLLAR__[3] = \"5\"", "TREBLE_F[3] = 65531", "TREBLE__DOLLAR__[3] = \"-5\"");
            }
        }

        /// <summary>Every SELECTED_* output shows the same as the per-output output of n.</summary>
        private static void ShowsSelected(Rig rig, int n)
        {
            Dictionary<string, string> outputs = rig.Host.Outputs();
            // Substring(9) drops the 9 characters of "SELECTED_": with n = 4, "SELECTED_VOLUME_F"
            // is compared with "VOLUME_F[4]". Both sides carry the name, so a failure names the
            // output that differs.
            foreach (string selected in outputs.Keys.Where(name => name.StartsWith("SELECTED_")))
                Assert.Equal(selected + " = " + outputs[selected.Substring(9) + "[" + n + "]"], selected + " = " + outputs[selected]);
        }

        [Fact]
        public void ChoosingAnOutputMovesEverySelectedOutputToItsValues()
        {
            using (Rig rig = Started())
            {
                // Settings[3] is output 4. Writing it directly bypasses the module, so POLL 1 is
                // needed before the module knows these values. Every one differs from output 1's
                // defaults.
                Newtonsoft.Json.Linq.JObject settings = rig.Switcher.Settings[3];
                settings["tuneMode"] = "toneControl";
                settings["preset"] = "acoustic";
                settings["bassCutFreq"] = 225;
                foreach (string key in new[] { "mute", "surround", "bassEnhancement", "highPass" }) settings[key] = 1;
                int level = 100;
                // level++ is postfix, so band115 gets −100 and each later key one less, ending
                // with treble at −106. That is the "-106" checked below.
                foreach (string key in new[] { "band115", "band330", "band990", "band3000", "band9900", "bass", "treble" }) settings[key] = -(level++);
                settings["volume"] = 7;
                settings["surroundLevel"] = 8;
                settings["bassLevel"] = 9;
                rig.Send("POLL 1");
                // 27 = 4 flags + 3 levels + 7 signed levels × 2 (_F and __DOLLAR__) + 2 each for
                // tune mode, preset and bass cut frequency, where both the old and the new choice
                // flip.
                Assert.Equal(27, rig.Send("AUDIO_SETTINGS_OUTPUT_SELECT 4").Count(line => line.StartsWith("SELECTED_")));
                ShowsSelected(rig, 4);
                rig.Shows("SELECTED_TUNE_MODE_TONE_CONTROL_F = 1", "SELECTED_TREBLE__DOLLAR__ = \"-106\"");
                // Going back to output 1 flips the same 27 outputs back. Length rather than a
                // filtered count also shows that nothing else is reported with them.
                Assert.Equal(27, rig.Send("AUDIO_SETTINGS_OUTPUT_SELECT 1").Length);
                ShowsSelected(rig, 1);
            }
        }

        [Fact]
        public void EverySelectedInputActsOnTheSelectedOutput()
        {
            using (Rig rig = Started())
            {
                rig.Send("AUDIO_SETTINGS_OUTPUT_SELECT 5");
                foreach (string flag in new[] { "MUTE", "SURROUND", "BASS_ENHANCEMENT", "HIGH_PASS" })
                {
                    // Maps input names to switcher keys. MUTE and SURROUND become their keys by
                    // lower-casing alone.
                    string key = flag == "BASS_ENHANCEMENT" ? "bassEnhancement" : flag == "HIGH_PASS" ? "highPass" : flag.ToLowerInvariant();
                    // Each flag on output 5 starts at 0, so the steps go 1, 0, 1 and end on a
                    // toggle press back to 0.
                    Steps(rig, 5, key, "SELECTED_" + flag + "_F", ("SELECTED_" + flag + " 1", 1), ("SELECTED_" + flag + "_OFF 1", 0),
                        ("SELECTED_" + flag + "_ON 1", 1), ("SELECTED_" + flag + "_TOGGLE 1", 0));
                }
                foreach ((string input, string key, int value) in new[] { ("VOLUME", "volume", 900), ("SURROUND_LEVEL", "surroundLevel", 10),
                    ("BASS_LEVEL", "bassLevel", 20), ("BAND115", "band115", -1), ("BAND330", "band330", -2), ("BAND990", "band990", -3),
                    ("BAND3000", "band3000", 4), ("BAND9900", "band9900", 5), ("BASS", "bass", -6), ("TREBLE", "treble", 7) })
                {
                    // The bands, bass and treble include negative values, which the switcher
                    // accepts in the short range that its Check allows.
                    rig.Send("SELECTED_" + input + " " + value);
                    rig.Holds(5, key, value);
                }
                ShowsSelected(rig, 5);
                foreach ((string input, string key, string value) in new[] { ("TUNE_MODE_PRESETS", "tuneMode", "presets"),
                    ("TUNE_MODE_EQUALIZER", "tuneMode", "equalizer"), ("TUNE_MODE_TONE_CONTROL", "tuneMode", "toneControl"),
                    ("TUNE_MODE_DISABLED", "tuneMode", "disabled"), ("PRESET_ROCK", "preset", "rock"), ("PRESET_CLASSICAL", "preset", "classical"),
                    ("PRESET_DANCE", "preset", "dance"), ("PRESET_ACOUSTIC", "preset", "acoustic"), ("PRESET_FLAT", "preset", "flat"),
                    ("BASS_CUT_FREQ100", "bassCutFreq", "100"), ("BASS_CUT_FREQ125", "bassCutFreq", "125"), ("BASS_CUT_FREQ150", "bassCutFreq", "150"),
                    ("BASS_CUT_FREQ175", "bassCutFreq", "175"), ("BASS_CUT_FREQ200", "bassCutFreq", "200"), ("BASS_CUT_FREQ225", "bassCutFreq", "225"),
                    ("BASS_CUT_FREQ80", "bassCutFreq", "80") })
                {
                    // Each push must also move the SELECTED_ feedback, and ShowsSelected confirms
                    // that output 5's own feedback moved with it.
                    rig.Send("SELECTED_" + input + " 1", "SELECTED_" + input + " 0");
                    rig.Holds(5, key, value);
                    rig.Shows("SELECTED_" + input + "_F = 1");
                    ShowsSelected(rig, 5);
                }
            }
        }
    }
}
