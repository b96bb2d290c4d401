/*
 * Drives Form1 through its controls: each test looks controls up by name, clicks buttons or sets
 * values, then checks which controls are enabled and what the form's CAO objects hold. Held reads
 * the form's private fields by reflection, so tests can watch the workspace's controller
 * dictionary and the controller's variable dictionary change. Own builds a separate engine,
 * workspace and controller, yet its variables share the static memory keyed by variable name, so
 * values written by the form can be read back there and values set there can be read by the form.
 * AddVariable connects first, so the setting group is enabled before its fields are filled.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using LaserMarkerSample;
using ORiN2.ManagedCAO;
using Xunit;

namespace TCminiSample.Tests
{
    // One class: the stand-in TCmini's memory is shared by the whole process.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets a new form, while
        /// the variable memory carries over from earlier tests.
        /// </summary>
        readonly Form1 _form = new Form1();

        public Form1Tests()
        {
            _form.Show();
        }

        public void Dispose()
        {
            _form.Close();
        }

        T Find<T>(string name) where T : Control
        {
            // The true argument searches nested containers such as group boxes; the first match is
            // taken, and a missing name throws on the index.
            return (T)_form.Controls.Find(name, true)[0];
        }

        void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        bool Enabled(string name)
        {
            return Find<Control>(name).Enabled;
        }

        // A CAO object that the form holds
        T Held<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);
        }

        // The TCmini's variable under a name, through a controller of the test's own
        static CCaoVariable Own(string name)
        {
            // The controller's own dictionaries start empty, but the name alone selects the shared
            // value; a name the pattern rejects throws ArgumentException.
            return new CCaoEngine().AddWorkspace("", "").AddController("", "CaoProv.TCmini", "", "").AddVariable(name, "");
        }

        void AddVariable(bool relay, string device, int address, int size = 0)
        {
            Click("_btnConnect");
            Find<RadioButton>(relay ? "_rbnRelay" : "_rbtRegister").PerformClick();
            Find<ComboBox>(relay ? "_cmbRelayDevice" : "_cmbRegisterDevice").Text = device;
            Find<NumericUpDown>(relay ? "_nudRelayAddress" : "_nudRegisterAddress").Value = address;
            // The size index picks the name's form: for device Y and address 0x12, index 0 gives
            // Y012, and 1, 2 and 3 give Y12W, Y12H and Y12L.
            Find<ComboBox>("_cmbSize").SelectedIndex = size;
            Click("_btnAdd");
        }

        [Fact]
        public void StartOpensDisconnectedWindow()
        {
            Assert.Equal("TCminiSample", _form.Text);
            Assert.Equal(1, Find<NumericUpDown>("_nudCom").Value);
            Assert.Equal(500, Find<NumericUpDown>("_nudConnectTimeout").Value);
            Assert.True(Enabled("_btnConnect"));
            Assert.False(Enabled("_btnDisconnect"));
            Assert.False(Enabled("_gbxSetting"));
            Assert.False(Enabled("_gbxGetAndPut"));
        }

        [Fact]
        public void ConnectDisconnectAndConnectAgain()
        {
            // The dictionary is captured once; the property is get-only, so later clicks change
            // this same instance.
            IDictionary controllers = Held<CCaoWorkspace>("_ws").Controllers;

            Click("_btnConnect");
            Assert.False(Enabled("_btnConnect"));
            Assert.True(Enabled("_btnDisconnect"));
            Assert.True(Enabled("_gbxSetting"));
            Assert.Single(controllers);

            Click("_btnDisconnect");
            Assert.Empty(controllers);
            Assert.True(Enabled("_btnConnect"));
            Assert.False(Enabled("_gbxSetting"));
            Assert.False(Enabled("_gbxGetAndPut"));

            Click("_btnConnect");
            Assert.True(Enabled("_gbxSetting"));
        }

        [Fact]
        public void RelayAndRegisterSwitchTheirFields()
        {
            Click("_btnConnect");
            Find<RadioButton>("_rbtRegister").PerformClick();
            Assert.True(Enabled("_cmbRegisterDevice") && Enabled("_nudRegisterAddress"));
            Assert.False(Enabled("_cmbRelayDevice") || Enabled("_nudRelayAddress") || Enabled("_cmbSize"));

            Find<RadioButton>("_rbnRelay").PerformClick();
            Assert.True(Enabled("_cmbRelayDevice") && Enabled("_nudRelayAddress") && Enabled("_cmbSize"));
            Assert.False(Enabled("_cmbRegisterDevice") || Enabled("_nudRegisterAddress"));
        }

        [Theory]
        [InlineData(true, "Y", 0x12, 0, "Y012")]
        [InlineData(true, "Y", 0x12, 1, "Y12W")]
        [InlineData(true, "Y", 0x12, 2, "Y12H")]
        [InlineData(true, "Y", 0x12, 3, "Y12L")]
        [InlineData(false, "P", 0x10, 0, "P010")]
        public void AddBuildsTheVariableNameAndPutWritesIt(bool relay, string device, int address, int size, string name)
        {
            AddVariable(relay, device, address, size);
            Assert.True(Enabled("_gbxGetAndPut"));
            Assert.False(Enabled("_btnAdd"));

            Find<NumericUpDown>("_nudData").Value = 0x40 + size;
            Click("_btnPut");
            // Value is typed as object, so it is converted before it is compared with the int
            // written through the form.
            Assert.Equal(0x40 + size, Convert.ToInt32(Own(name).Value));
        }

        [Fact]
        public void GetReadsTheValueOfTheVariable()
        {
            AddVariable(false, "D", 0x7);
            // Written before Get, so the field can only show 0xA5 by reading the shared memory.
            Own("D007").Value = 0xA5;

            Click("_btnGet");
            Assert.Equal(0xA5, Find<NumericUpDown>("_nudData").Value);
        }

        [Fact]
        public void DeleteRemovesTheVariableAndClosesGetPut()
        {
            AddVariable(true, "X", 0x1);
            IDictionary variables = Held<CCaoController>("_ctrl").Variables;
            Assert.Single(variables);

            Click("_btnDelete");
            Assert.Empty(variables);
            Assert.False(Enabled("_gbxGetAndPut"));
            Assert.True(Enabled("_btnAdd"));
        }

        [Fact]
        public void CloseDisposesTheEngine()
        {
            Click("_btnConnect");
            IDictionary controllers = Held<CCaoWorkspace>("_ws").Controllers;

            _form.Close();
            // Closing the form must reach the engine's Dispose, which clears the Controllers of
            // each of its workspaces.
            Assert.Empty(controllers);
        }
    }
}
