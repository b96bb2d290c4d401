/*
 * Drives a serial connection through the ORiN2 CAO engine. The constructor builds one engine and
 * workspace, Connect adds a controller from the COM port and timeout, and Add builds a device name
 * from the Setting group and adds one variable on that controller. Get and Put then read and write
 * that variable through the Data box. ChangeWindow enables groups and buttons for Disconnected,
 * Connected and Access, which keeps these calls in that order; Delete goes back to Connected and
 * Disconnect removes the controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ORiN2.ManagedCAO;

namespace LaserMarkerSample
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Screen states that ChangeWindow turns into enabled and disabled controls.
        /// </summary>
        enum Status
        {
            Connected,
            Access,
            Disconnected,
        }

        // Member
        CCaoEngine _eng;
        /// <summary>
        /// Created once in the constructor; Connect and Disconnect add and remove controllers on
        /// it.
        /// </summary>
        CCaoWorkspace _ws;
        /// <summary>
        /// Null until Connect succeeds, and cleared again by Disconnect.
        /// </summary>
        CCaoController _ctrl;
        /// <summary>
        /// The single variable that Get and Put work on; Add sets it and Delete clears it.
        /// </summary>
        CCaoVariable _var;

        public Form1()
        {
            InitializeComponent();

            //CCaoEngineオブジェクトを作ります
            _eng = new CCaoEngine();

            //CCaoWorkspaceオブジェクトを作ります
            _ws = _eng.AddWorkspace("SampleWorkspace", "");

            //初期設定
            _rbnRelay.Checked = true;
            // Index 0 selects X, D and 1 Bit, so a first Add with address 0 builds X000.
            _cmbRelayDevice.SelectedIndex = 0;
            _cmbRegisterDevice.SelectedIndex = 0;
            _cmbSize.SelectedIndex = 0;

            // Setting and Get/Put start disabled, so Add, Get and Put cannot run before a
            // controller exists.
            ChangeWindow(Status.Disconnected);
        }

        /// <summary>
        /// Connection groupboxのconnectボタンです．
        /// CCaoControllerオブジェクトを作ります．
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _btnConnect_Click(object sender, EventArgs e)
        {
            // 接続オプションを設定します 例：Conn=com:1,Timeout=500
            string conninfo = "Conn=com:" + _nudCom.Value.ToString();
            // With COM 3 and timeout 1000 the string becomes Conn=com:3,Timeout=1000.
            conninfo = conninfo + ",Timeout=" + _nudConnectTimeout.Value.ToString();
            try
            {
                _ctrl = _ws.AddController("ctrl"  //CCaoControllerオブジェクトの名前
                    , "CaoProv.TCmini"            //プロバイダ名
                    , string.Empty                //マシン名
                    , conninfo);                  //プロパティ
                // Reached only when AddController returns; on an exception the screen stays
                // Disconnected and the message is shown.
                ChangeWindow(Status.Connected);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        /// <summary>
        /// Connection groupboxのdisconnectボタンです．
        /// CCaoControllerオブジェクトを削除します．
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _btnDisconnect_Click(object sender, EventArgs e)
        {
            try
            {
                // The controller is removed from the workspace by its index before the reference
                // is dropped, so a later Connect can add a new one.
                if (!object.ReferenceEquals(_ctrl, null))
                {
                    _ws.Controllers.Remove(_ctrl.Index);
                    _ctrl = null;
                }
                // Also runs when no controller exists, so the screen still returns to
                // Disconnected.
                ChangeWindow(Status.Disconnected);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        /// <summary>
        /// Settingグループのaddボタンを押すと、CCaoVariableをつくる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _btnAdd_Click(object sender, EventArgs e)
        {
            string varName = "";

            if (_rbnRelay.Checked)
            {
                varName = SetRelayVarName();
            }
            else
            {
                // Register names are the device plus three hex digits: D with address 0x1A gives
                // D01A, and the 0xFFF maximum always fits in three digits.
                varName = varName + _cmbRegisterDevice.Text + Decimal.ToInt32(_nudRegisterAddress.Value).ToString("X3");
            }

            try
            {
                // Add is enabled only after Connect, so _ctrl is set here; if AddVariable throws,
                // _var is not assigned and the screen stays Connected.
                _var = _ctrl.AddVariable(varName, "");
                ChangeWindow(Status.Access);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        /// <summary>
        /// リレー変数名の設定
        /// </summary>
        /// <returns></returns>
        private string SetRelayVarName()
        {
            string varName = "";

            // Any other index, such as -1 when nothing is selected, leaves the name empty.
            switch (_cmbSize.SelectedIndex)
            {
                case 0:     //1bit
                    // One bit uses three hex digits: X with address 0x12 gives X012.
                    varName = varName + _cmbRelayDevice.Text + Decimal.ToInt32(_nudRelayAddress.Value).ToString("X3");
                    break;
                case 1:     //2byte
                    // Word and byte forms use at least two hex digits plus a suffix: 0x12 gives
                    // X12W, while 0x123 widens to X123W.
                    varName = varName + _cmbRelayDevice.Text + Decimal.ToInt32(_nudRelayAddress.Value).ToString("X2") + "W";
                    break;
                case 2:     //1byte(H)
                    varName = varName + _cmbRelayDevice.Text + Decimal.ToInt32(_nudRelayAddress.Value).ToString("X2") + "H";
                    break;
                case 3:     //1byte(L)
                    varName = varName + _cmbRelayDevice.Text + Decimal.ToInt32(_nudRelayAddress.Value).ToString("X2") + "L";
                    break;
            }

            return varName;
        }

        /// <summary>
        /// 画面状態遷移
        /// </summary>
        /// <param name="status"></param>
        private void ChangeWindow(Status status)
        {
            // connected
            if (status == Status.Connected)
            {
                _btnConnect.Enabled = false;
                _btnDisconnect.Enabled = true;
                _gbxSetting.Enabled = true;
                _btnAdd.Enabled = true;
                _btnDelete.Enabled = false;
                _gbxGetAndPut.Enabled = false;
            }
            // access
            else if (status == Status.Access)
            {
                // Access keeps Setting enabled from Connected so Delete stays reachable, and
                // disables Add so only one variable exists at a time.
                _btnConnect.Enabled = false;
                _btnDisconnect.Enabled = true;
                _btnAdd.Enabled = false;
                _btnDelete.Enabled = true;
                _gbxGetAndPut.Enabled = true;
            }
            // disconnected
            else if (status == Status.Disconnected)
            {
                // Add and Delete keep their state here, but the disabled Setting group makes them
                // unreachable.
                _btnConnect.Enabled = true;
                _btnDisconnect.Enabled = false;
                _gbxSetting.Enabled = false;
                _gbxGetAndPut.Enabled = false;
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!object.ReferenceEquals(_eng, null))
            {
                // Releases the engine made in the constructor; the controller and variable are not
                // removed one by one first.
                _eng.Dispose();
            }
        }

        private void _btnDelete_Click(object sender, EventArgs e)
        {
            if (!object.ReferenceEquals(_var, null))
            {
                // Clearing _var makes a second Delete do nothing; ChangeWindow then disables
                // Get/Put and turns Add back on.
                _ctrl.Variables.Remove(_var.Index);
                _var = null;
            }

            ChangeWindow(Status.Connected);
        }

        private void _btnGet_Click(object sender, EventArgs e)
        {
            try
            {
                // A value outside the box's 0 to 255 range, such as 4660 (0x1234), makes the Value
                // setter throw, and the catch shows that message.
                _nudData.Value = Convert.ToInt32(_var.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        private void _btnPut_Click(object sender, EventArgs e)
        {
            try
            {
                // The box limits the written value to 0 through 0xFF.
                _var.Value = _nudData.Value;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        /// <summary>
        /// Fires on both checking and unchecking and does not read Checked, so it always applies
        /// the relay layout; the register handler applies the opposite one.
        /// </summary>
        private void _rbnRelay_CheckedChanged(object sender, EventArgs e)
        {
            _cmbRelayDevice.Enabled = true;
            _nudRelayAddress.Enabled = true;
            _cmbSize.Enabled = true;
            _cmbRegisterDevice.Enabled = false;
            _nudRegisterAddress.Enabled = false;

        }

        private void _rbtRegister_CheckedChanged(object sender, EventArgs e)
        {
            _cmbRelayDevice.Enabled = false;
            _nudRelayAddress.Enabled = false;
            _cmbSize.Enabled = false;
            _cmbRegisterDevice.Enabled = true;
            _nudRegisterAddress.Enabled = true;
        }
    }
}
