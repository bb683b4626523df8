/*
 * Each test drives a Rig by sending input lines and then checks three things: the feedback lines
 * that come back, the values the Switcher stub holds, and what was printed. Every test sends "INIT
 * 1" first. Switcher settings are indexed from zero, so Settings[1] belongs to output 2.
 */
using HxlPlusDevice;
using Xunit;

namespace Tests
{
    /// <summary>The rules the audio jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void ATogglePerOutputOrSelectedFlipsWhatTheSwitcherLastReported()
        {
            using (Rig rig = new Rig())
            {
                rig.Send("INIT 1");
                rig.Switcher.Settings[1]["surround"] = 1;
                rig.Switcher.Settings[0]["mute"] = 1;
                // The POLL loads the seeded values, so each toggle flips a 1 to 0. The selected
                // mute toggle reaches output 1, which is the output selected after INIT.
                rig.Send("POLL 1", "SURROUND_TOGGLE[2] 1", "SELECTED_MUTE_TOGGLE 1");
                rig.Holds(2, "surround", 0);
                rig.Holds(1, "mute", 0);
                rig.Shows("SURROUND_F[2] = 0", "SELECTED_MUTE_F = 0", "MUTE_F[1] = 0");
            }
        }

        [Fact]
        public void AChangeToTheSelectedOutputShowsOnBothOutputsAndToAnotherOnlyOnItsOwn()
        {
            using (Rig rig = new Rig())
            {
                rig.Send("INIT 1");
                Assert.Equal(new[] { "SELECTED_VOLUME_F = 100", "VOLUME_F[1] = 100" }, rig.Send("VOLUME[1] 100"));
                // Each band change feeds back both a numeric value and a text value, once for the
                // selected output and once for output 1.
                Assert.Equal(new[] { "SELECTED_BAND115_F = 65535", "SELECTED_BAND115__DOLLAR__ = \"-1\"", "BAND115_F[1] = 65535", "BAND115__DOLLAR__[1] = \"-1\"" },
                    rig.Send("SELECTED_BAND115 65535"));
                Assert.Equal(new[] { "VOLUME_F[2] = 200" }, rig.Send("VOLUME[2] 200"));
                Assert.Equal(new[] { "BAND115_F[2] = 65534", "BAND115__DOLLAR__[2] = \"-2\"" }, rig.Send("BAND115[2] 65534"));
            }
        }

        [Fact]
        public void ChoosingAnOutputOutsideOneToTwelvePrintsAnErrorAndKeepsTheSelectedOne()
        {
            using (Rig rig = new Rig())
            {
                rig.Send("INIT 1", "AUDIO_SETTINGS_OUTPUT_SELECT 2");
                // Neither 13 nor 0 gives feedback. The next step shows that output 2 stays
                // selected.
                Assert.Empty(rig.Send("AUDIO_SETTINGS_OUTPUT_SELECT 13", "AUDIO_SETTINGS_OUTPUT_SELECT 0"));
                Assert.Contains("HXL error: there is no audio output 13", rig.Printed);
                rig.Send("SELECTED_VOLUME 5");
                rig.Holds(2, "volume", 5);
            }
        }

        [Fact]
        public void AChangeThatCannotReachTheSwitcherLeavesTheKeptValueAndTheFeedback()
        {
            using (Rig rig = new Rig())
            {
                rig.Send("INIT 1", "MUTE[2] 1", "SELECTED_VOLUME 40");
                // Once the stub is disposed, every POST fails, so none of these changes feeds
                // back.
                rig.Switcher.Dispose();
                Assert.Empty(rig.Send("MUTE_TOGGLE[2] 1", "SELECTED_VOLUME 50", "BAND990[2] 3"));
                Assert.Contains("HXL error: POST audio/2 failed", rig.Printed);
                using (Switcher again = new Switcher(rig.Switcher.Address, "HXL-88 Plus"))
                {
                    again.Start();
                    // The failed toggle left the kept mute at 1, so this rising toggle sends 0.
                    rig.Send("MUTE_TOGGLE[2] 0", "MUTE_TOGGLE[2] 1");
                    Assert.Equal(0, (int)again.Settings[1]["mute"]);
                    rig.Shows("MUTE_F[2] = 0");
                }
            }
        }
    }
}
