// The form's own helper libraries, which frmMain imports but of which it uses no member.
namespace SearchTreeLib { }
namespace RichTextBoxExLib { }
namespace DataGridExLib { }
