namespace ASP {
    
    
    /// <summary>
    /// privado_logout_aspx class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class privado_logout_aspx : privado_logout {

        private static bool @__initialized;

        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public privado_logout_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/privado/logout.aspx";
            if ((global::ASP.privado_logout_aspx.@__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/privado/logout.aspx";
                dependencies[1] = "~/privado/logout.aspx.cs";
                global::ASP.privado_logout_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.privado_logout_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        #region Control Tree Building
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 101;
            parameters[3] = 174;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.privado_logout_aspx.@__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.privado_logout_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.privado_logout_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 275;
            parameters[3] = 51;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 302;
            parameters[3] = 15;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 326;
            parameters[3] = 14;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n    \r\n    </div>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 372;
            parameters[3] = 35;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 340;
            parameters[3] = 74;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 414;
            parameters[3] = 20;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.privado_logout_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl6;
            @__ctrl6 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        #endregion

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.privado_logout_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1616687229;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// FastObjectFactory_app_web_logout_aspx_e72ac5b9 class.
    /// </summary>
    internal class FastObjectFactory_app_web_logout_aspx_e72ac5b9 {
        
        private FastObjectFactory_app_web_logout_aspx_e72ac5b9() {
        }
        
        /// <summary>
        /// Create_ASP_privado_logout_aspx method.
        /// </summary>
        public static object Create_ASP_privado_logout_aspx() {
            return new ASP.privado_logout_aspx();
        }
    }
}
