using System;
using System.Windows;
using System.Windows.Forms;

namespace WindowsApp1
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        internal virtual TextBox TextBox6003
        {
            get { return _TextBox6003; }
            set
            {
                EventHandler handler = new EventHandler(TextBox6003_TextChanged);
                if (_TextBox6003 != null)
                {
                    _TextBox6003.TextChanged -= handler;
                }
                _TextBox6003 = value;
                if (_TextBox6003 != null)
                {
                    _TextBox6003.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label309 { get { return _Label309; } set { _Label309 = value; } }

        internal virtual TextBox TextBox6002 { get { return _TextBox6002; } set { _TextBox6002 = value; } }

        internal virtual Label Label308 { get { return _Label308; } set { _Label308 = value; } }

        internal virtual TextBox TextBox6001
        {
            get { return _TextBox6001; }
            set
            {
                EventHandler handler = new EventHandler(TextBox6001_TextChanged);
                if (_TextBox6001 != null)
                {
                    _TextBox6001.TextChanged -= handler;
                }
                _TextBox6001 = value;
                if (_TextBox6001 != null)
                {
                    _TextBox6001.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label307 { get { return _Label307; } set { _Label307 = value; } }

        internal virtual TextBox TextBox6000 { get { return _TextBox6000; } set { _TextBox6000 = value; } }

        internal virtual TabPage Output2 { get { return _Output2; } set { _Output2 = value; } }

        internal virtual TextBox TextBox6017 { get { return _TextBox6017; } set { _TextBox6017 = value; } }

        internal virtual TextBox TextBox6016 { get { return _TextBox6016; } set { _TextBox6016 = value; } }

        internal virtual TextBox TextBox6015 { get { return _TextBox6015; } set { _TextBox6015 = value; } }

        internal virtual TextBox TextBox6014 { get { return _TextBox6014; } set { _TextBox6014 = value; } }

        internal virtual TextBox TextBox6013 { get { return _TextBox6013; } set { _TextBox6013 = value; } }

        internal virtual TextBox TextBox6012 { get { return _TextBox6012; } set { _TextBox6012 = value; } }

        internal virtual TextBox TextBox6011 { get { return _TextBox6011; } set { _TextBox6011 = value; } }

        internal virtual TextBox TextBox6010 { get { return _TextBox6010; } set { _TextBox6010 = value; } }

        internal virtual TextBox TextBox6009 { get { return _TextBox6009; } set { _TextBox6009 = value; } }

        internal virtual TextBox TextBox6008 { get { return _TextBox6008; } set { _TextBox6008 = value; } }

        internal virtual TextBox TextBox7015 { get { return _TextBox7015; } set { _TextBox7015 = value; } }

        internal virtual TextBox TextBox7014 { get { return _TextBox7014; } set { _TextBox7014 = value; } }

        internal virtual TextBox TextBox7013 { get { return _TextBox7013; } set { _TextBox7013 = value; } }

        internal virtual TextBox TextBox7012 { get { return _TextBox7012; } set { _TextBox7012 = value; } }

        internal virtual TextBox TextBox7011 { get { return _TextBox7011; } set { _TextBox7011 = value; } }

        internal virtual TextBox TextBox7010 { get { return _TextBox7010; } set { _TextBox7010 = value; } }

        internal virtual TextBox TextBox7009 { get { return _TextBox7009; } set { _TextBox7009 = value; } }

        internal virtual TextBox TextBox7008 { get { return _TextBox7008; } set { _TextBox7008 = value; } }

        internal virtual TextBox TextBox7007
        {
            get { return _TextBox7007; }
            set
            {
                EventHandler handler = new EventHandler(TextBox7007_TextChanged);
                if (_TextBox7007 != null)
                {
                    _TextBox7007.TextChanged -= handler;
                }
                _TextBox7007 = value;
                if (_TextBox7007 != null)
                {
                    _TextBox7007.TextChanged += handler;
                }
            }
        }

        internal virtual Label LabelOutput2DataOff { get { return _LabelOutput2DataOff; } set { _LabelOutput2DataOff = value; } }

        internal virtual TextBox TextBox7006 { get { return _TextBox7006; } set { _TextBox7006 = value; } }

        internal virtual Label LabelOutput2dataOn { get { return _LabelOutput2dataOn; } set { _LabelOutput2dataOn = value; } }

        internal virtual TextBox TextBox7005 { get { return _TextBox7005; } set { _TextBox7005 = value; } }

        internal virtual Label Label318 { get { return _Label318; } set { _Label318 = value; } }

        internal virtual TextBox TextBox7004
        {
            get { return _TextBox7004; }
            set
            {
                EventHandler handler = new EventHandler(TextBox7004_TextChanged);
                if (_TextBox7004 != null)
                {
                    _TextBox7004.TextChanged -= handler;
                }
                _TextBox7004 = value;
                if (_TextBox7004 != null)
                {
                    _TextBox7004.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label319 { get { return _Label319; } set { _Label319 = value; } }

        internal virtual TextBox TextBox7003
        {
            get { return _TextBox7003; }
            set
            {
                EventHandler handler = new EventHandler(TextBox7003_TextChanged);
                if (_TextBox7003 != null)
                {
                    _TextBox7003.TextChanged -= handler;
                }
                _TextBox7003 = value;
                if (_TextBox7003 != null)
                {
                    _TextBox7003.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label320 { get { return _Label320; } set { _Label320 = value; } }

        internal virtual TextBox TextBox7002 { get { return _TextBox7002; } set { _TextBox7002 = value; } }

        internal virtual Label Label321 { get { return _Label321; } set { _Label321 = value; } }

        internal virtual TextBox TextBox7001
        {
            get { return _TextBox7001; }
            set
            {
                EventHandler handler = new EventHandler(TextBox7001_TextChanged);
                if (_TextBox7001 != null)
                {
                    _TextBox7001.TextChanged -= handler;
                }
                _TextBox7001 = value;
                if (_TextBox7001 != null)
                {
                    _TextBox7001.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label322 { get { return _Label322; } set { _Label322 = value; } }

        internal virtual TextBox TextBox7000 { get { return _TextBox7000; } set { _TextBox7000 = value; } }

        internal virtual TabPage BatteryVoltage { get { return _BatteryVoltage; } set { _BatteryVoltage = value; } }

        internal virtual TextBox TextBox8008 { get { return _TextBox8008; } set { _TextBox8008 = value; } }

        internal virtual Label Label328 { get { return _Label328; } set { _Label328 = value; } }

        internal virtual TextBox TextBox8007 { get { return _TextBox8007; } set { _TextBox8007 = value; } }

        internal virtual Label Label329 { get { return _Label329; } set { _Label329 = value; } }

        internal virtual TextBox TextBox8006
        {
            get { return _TextBox8006; }
            set
            {
                EventHandler handler = new EventHandler(TextBox8006_TextChanged);
                if (_TextBox8006 != null)
                {
                    _TextBox8006.TextChanged -= handler;
                }
                _TextBox8006 = value;
                if (_TextBox8006 != null)
                {
                    _TextBox8006.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label330 { get { return _Label330; } set { _Label330 = value; } }

        internal virtual TextBox TextBox8005 { get { return _TextBox8005; } set { _TextBox8005 = value; } }

        internal virtual Label Label331 { get { return _Label331; } set { _Label331 = value; } }

        internal virtual TextBox TextBox8004 { get { return _TextBox8004; } set { _TextBox8004 = value; } }

        internal virtual Label Label327 { get { return _Label327; } set { _Label327 = value; } }

        internal virtual TextBox TextBox8003 { get { return _TextBox8003; } set { _TextBox8003 = value; } }

        internal virtual Label Label326 { get { return _Label326; } set { _Label326 = value; } }

        internal virtual TextBox TextBox8002
        {
            get { return _TextBox8002; }
            set
            {
                EventHandler handler = new EventHandler(TextBox8002_TextChanged);
                if (_TextBox8002 != null)
                {
                    _TextBox8002.TextChanged -= handler;
                }
                _TextBox8002 = value;
                if (_TextBox8002 != null)
                {
                    _TextBox8002.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label325 { get { return _Label325; } set { _Label325 = value; } }

        internal virtual TextBox TextBox8000
        {
            get { return _TextBox8000; }
            set
            {
                EventHandler handler = new EventHandler(TextBox8000_TextChanged);
                if (_TextBox8000 != null)
                {
                    _TextBox8000.TextChanged -= handler;
                }
                _TextBox8000 = value;
                if (_TextBox8000 != null)
                {
                    _TextBox8000.TextChanged += handler;
                }
            }
        }

        internal virtual TextBox TextBox8001 { get { return _TextBox8001; } set { _TextBox8001 = value; } }

        internal virtual Label Label324 { get { return _Label324; } set { _Label324 = value; } }

        internal virtual Label Label323 { get { return _Label323; } set { _Label323 = value; } }

        internal virtual TextBox TextBox8013
        {
            get { return _TextBox8013; }
            set
            {
                EventHandler handler = new EventHandler(TextBox8013_TextChanged);
                if (_TextBox8013 != null)
                {
                    _TextBox8013.TextChanged -= handler;
                }
                _TextBox8013 = value;
                if (_TextBox8013 != null)
                {
                    _TextBox8013.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label337 { get { return _Label337; } set { _Label337 = value; } }

        internal virtual TextBox TextBox8014
        {
            get { return _TextBox8014; }
            set
            {
                EventHandler handler = new EventHandler(TextBox8014_TextChanged);
                if (_TextBox8014 != null)
                {
                    _TextBox8014.TextChanged -= handler;
                }
                _TextBox8014 = value;
                if (_TextBox8014 != null)
                {
                    _TextBox8014.TextChanged += handler;
                }
            }
        }

        internal virtual TextBox TextBox8012
        {
            get { return _TextBox8012; }
            set
            {
                EventHandler handler = new EventHandler(TextBox8012_TextChanged);
                if (_TextBox8012 != null)
                {
                    _TextBox8012.TextChanged -= handler;
                }
                _TextBox8012 = value;
                if (_TextBox8012 != null)
                {
                    _TextBox8012.TextChanged += handler;
                }
            }
        }

        internal virtual TextBox TextBox8011
        {
            get { return _TextBox8011; }
            set
            {
                EventHandler handler = new EventHandler(TextBox8011_TextChanged);
                if (_TextBox8011 != null)
                {
                    _TextBox8011.TextChanged -= handler;
                }
                _TextBox8011 = value;
                if (_TextBox8011 != null)
                {
                    _TextBox8011.TextChanged += handler;
                }
            }
        }

        internal virtual TextBox TextBox8010 { get { return _TextBox8010; } set { _TextBox8010 = value; } }

        internal virtual TextBox TextBox8009 { get { return _TextBox8009; } set { _TextBox8009 = value; } }
    }
}
