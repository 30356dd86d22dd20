// Stand-in for the suite's shared assemblies that mFrmMT2242.cs imports (text boxes, panels,
// master classes and selection forms). They are not part of this repository and the form calls
// nothing from them: each namespace holds one empty class of its own name so the imports resolve.
namespace NnsTextBox { public class NnsTextBox { } }
namespace cntFkeyPanel86 { public class cntFkeyPanel86 { } }
namespace cntHaedPanel86 { public class cntHaedPanel86 { } }
namespace clsCommDB { public class clsCommDB { } }
namespace clsTENPO { public class clsTENPO { } }
namespace clsBUMON { public class clsBUMON { } }
namespace clsSYSTM { public class clsSYSTM { } }
namespace clsTANTO { public class clsTANTO { } }
namespace clsSNAME { public class clsSNAME { } }
namespace clsEIGYO { public class clsEIGYO { } }
namespace clsHINBAN { public class clsHINBAN { } }
namespace cls共通処理 { public class cls共通処理 { } }
namespace frmMASTER_GET { public class frmMASTER_GET { } }
namespace Frm集計明細 { public class Frm集計明細 { } }
namespace Frmプリント範囲 { public class Frmプリント範囲 { } }
namespace Frm店舗選択 { public class Frm店舗選択 { } }
namespace Frm部門選択 { public class Frm部門選択 { } }
namespace Frm仕入先選択 { public class Frm仕入先選択 { } }
namespace Frmメーカー選択 { public class Frmメーカー選択 { } }
namespace Frm季節選択 { public class Frm季節選択 { } }
