using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;


/// <summary>
///uc_TransactionLeft 的代码隐藏类。
///</summary>
/// <remarks>
///自动生成的字段定义。如果已移动或重命名该控件，
///请将该文件中的声明从设计器文件移至代码隐藏文件。
///</remarks>
public partial class UserControls_TA_uc_TransactionLeft {

    /// <summary>
    ///mnu 控件。
    ///</summary>
    /// <remarks>
    ///自动生成的字段定义。如果已移动或重命名该控件，
    ///请将该文件中的声明从设计器文件移至代码隐藏文件。
    ///</remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl mnu;
    
    /// <summary>
    ///Profile 属性。
    ///</summary>
    /// <remarks>
    ///自动生成的属性。请将该文件中的声明从设计器文件移至代码隐藏文件。
    ///</remarks>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    ///ApplicationInstance 属性。
    ///</summary>
    /// <remarks>
    ///自动生成的属性。请将该文件中的声明从设计器文件移至代码隐藏文件。
    ///</remarks>
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
}
