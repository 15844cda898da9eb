// BASV0572.Designer.cs は同じ部品を別の名前空間で参照する。中身は torrelio のクラス。

namespace jp.co.calbetor.common.controls
{
    /// <summary>
    /// Each class here only derives from the torrelio class of the same name and adds no members,
    /// so forms that refer to these names get the torrelio behavior.
    /// </summary>
    public class BaseTextBox : torrelio.BaseTextBox { }
    public class BaseLabel : torrelio.BaseLabel { }
    public class CodeListButton : torrelio.CodeListButton { }
    public class CalendarButton : torrelio.CalendarButton { }
    public class SearchButton : torrelio.SearchButton { }
    public class ControlUtil : torrelio.ControlUtil { }
}

namespace jp.co.calbetor.common.CalbetorForm
{
    public class BaseButton : torrelio.BaseButton { }
    public class BaseForm : torrelio.BaseForm { }
}
