using System.Windows.Forms;

namespace KillRangeClient
{
    // These forms belong to parts of the program that are not in these sources. Only FrmMain2's
    // handlers that no control is wired to name them, so nothing opens them: each is the plainest
    // declaration with the members those handlers set.

    public class FrmMainKillQuar : Form
    {
        public KillRangeService.ClientUserInfo Range;
    }

    public class FrmRegisterList : Form { }

    public class FrmQuarApply : Form { }

    public class FrmHarmlessList : Form { }

    public class Form1 : Form { }

    public class FrmMakePaperOtherB : Form
    {
        public KillRangeService.ClientUserInfo Range;
        public KillRangeService.ViewKillrangeApply[] CheckedApplys;
    }
}
