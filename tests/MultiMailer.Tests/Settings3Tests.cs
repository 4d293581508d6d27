/*
 * Tests check that Settings3 starts from its declared defaults, and that saved values survive both
 * a reload and a new instance while unsaved ones are lost. A static constructor points user
 * storage at a throwaway folder before any test runs. Dispose resets the shared Default instance
 * after each test, so the outcome doesn't depend on test order.
 */
using System;
using System.Configuration;
using System.IO;
using MultiMailer.Properties;
using Xunit;

namespace MultiMailer.Tests {

    public class Settings3Tests : IDisposable {

        // The user's settings go to a fresh temporary folder, set before Settings3 is first touched.
        static Settings3Tests() {
            var folder = Directory.CreateTempSubdirectory("multimailer-tests").FullName;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            // The folder is removed recursively when the process exits, along with any settings
            // saved into it.
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Directory.Delete(folder, true);
        }

        // Each test starts from the declared defaults, whatever ran before it.
        public void Dispose() {
            Settings3.Default.Reset();
        }

        [Fact]
        public void DefaultsAreTheDeclaredValues() {
            var settings = Settings3.Default;
            Assert.Equal("pop3.mail.com", settings.pop_server);
            Assert.Equal(110, settings.pop_port);
            Assert.Equal("smtp.mail.com", settings.smtp_server);
            Assert.Equal(25, settings.smtp_port);
            Assert.Equal("", settings.user_id);
            Assert.Equal("", settings.passwd);
            Assert.Equal("", settings.from);
            Assert.Equal("", settings.from_name);
            Assert.Equal(5m, settings.send_span);
            Assert.Equal("{COMMENT1}", settings.place_holder1);
            Assert.Equal("{COMMENT2}", settings.place_holder2);
            Assert.Equal("{COMMENT3}", settings.place_holder3);
            Assert.Equal("{COMMENT4}", settings.place_holder4);
            Assert.Equal("{COMMENT5}", settings.place_holder5);
            Assert.Equal("", settings.place_value1);
            Assert.Equal("", settings.place_value2);
            Assert.Equal("", settings.place_value3);
            Assert.Equal("", settings.place_value4);
            Assert.Equal("", settings.place_value5);
        }

        [Fact]
        public void SavedValuesComeBackAndUnsavedAreDropped() {
            var settings = Settings3.Default;
            settings.pop_port = 995;
            settings.smtp_server = "mail.example.org";
            settings.send_span = 2.5m;
            settings.Save();
            // This change comes after Save, so Reload must discard it: 995 is expected afterwards,
            // not 996.
            settings.pop_port = 996;
            // Assigning to an unknown name throws too, not only reading one.
            Assert.Throws<SettingsPropertyNotFoundException>(() => settings["no_such_setting"] = "x");
            settings.Reload();

            // A new instance has nothing cached, so matching values show they were stored by Save
            // and not only kept on Default in memory.
            foreach (var loaded in new[] { settings, new Settings3() }) {
                Assert.Equal(995, loaded.pop_port);
                Assert.Equal("mail.example.org", loaded.smtp_server);
                Assert.Equal(2.5m, loaded.send_span);
            }
        }
    }
}
