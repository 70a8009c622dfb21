using System.Reflection;
using LanriLio;
using Xunit;

namespace Tests
{
    public class UserSettingsTests
    {
        [Fact]
        public void CollapseNotesSavedWithNoStateReadsAsNotCollapsed()
        {
            // Loading the file reads MainWindow's settings root, a WPF type: the test starts with the
            // settings taken as loaded.
            typeof(UserSettings).GetField("isLoaded", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, true);
            UserSettings.SaveCollapseNotes(true);
            Assert.True(UserSettings.IsCollapseNotes());
            UserSettings.SaveCollapseNotes(null);
            Assert.False(UserSettings.IsCollapseNotes());
        }
    }
}
