/*
 * Builds the control tree of the membership details page: a callback panel with an editable
 * address and contact form, a renewal button, an email preference choice, and a modal popup
 * control whose five windows offer payment methods, a PayPal status, a card details form, a card
 * failure notice and a receipt viewer. FrameworkInitialize runs __BuildControlTree, which
 * registers two content templates. Their builders call the small methods below in page order, each
 * creating one control, setting it up and storing it in a base-page field. Client Click scripts
 * send command strings through cbPanel.PerformCallback to the base page's callback handler.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// mymembershipdetails_aspx class.
    /// </summary>
    /// <remarks>
    /// Generated class for the ~/MyMembershipDetails.aspx file.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class mymembershipdetails_aspx : global::MyCourtsOnline.MyMembershipDetails, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type and false until the first constructor run has
        /// computed the dependency list. After that, later instances skip the dependency work and
        /// reuse __fileDependencies as it stands.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list that the constructor builds once. FrameworkInitialize
        /// hands this same object to every instance through AddWrappedFileDependencies, so all
        /// instances register the same four files: the page markup, its master page and two user
        /// controls.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Resolved once, when the type is first initialized, by asking __PageInspector_LoadHelper
        /// for a method named SetTraceData. It stays null when the tracing helper type cannot be
        /// loaded, and __PageInspector_SetTraceData then returns at once. Every trace call in the
        /// builders below therefore does nothing in that case, and control building goes on
        /// unchanged.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.mymembershipdetails_aspx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Sets the app-relative path on every instance. The dependency array is built only while
        /// __initialized is false: the first instance wraps the four paths through
        /// GetWrappedFileDependencies, stores the result in the static field and sets the flag.
        /// Every later instance skips the block and relies on the stored value, which
        /// FrameworkInitialize adds to each instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mymembershipdetails_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/MyMembershipDetails.aspx";
            if ((global::ASP.mymembershipdetails_aspx.@__initialized == false)) {
                dependencies = new string[4];
                dependencies[0] = "~/MyMembershipDetails.aspx";
                dependencies[1] = "~/MasterPage.Master";
                dependencies[2] = "~/TimeoutControl.ascx";
                dependencies[3] = "~/UserControls/ThemeSelector.ascx";
                global::ASP.mymembershipdetails_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.mymembershipdetails_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 gives a request roughly 347 days
            // (30,000,000 / 86,400) before the runtime may end it. It is assigned on every
            // instance, outside the one-time block above, because it is a per-request server
            // setting rather than shared state.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. The direct cast throws
        /// InvalidCastException if the configured profile object is of some other type, and it
        /// passes null through unchanged when Context.Profile is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running HttpApplication as global_asax. The direct cast throws if the
        /// application object belongs to any other class, so callers can use members of global_asax
        /// without casting again.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates the single literal placed into the "head" content. It carries the goToPayPal
        /// script function and the auto-style6 rule. goToPayPal is called by name from the Pay by
        /// PayPal button's Click script and opens UsePayPal.aspx in a window named PayByPayPal. A
        /// later call with the same window name loads into that window again rather than opening a
        /// new one. The auto-style6 class gives the caption cells of the details table their 50%
        /// width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    <script language=""javascript"" type=""text/javascript"">

        function goToPayPal() {
            paypalWindow = window.open(""./UsePayPal.aspx"", ""PayByPayPal"", ""toolbar=No, width=800, height=690, resizable=Yes, top=40, left=60 menubar=No location=No"");
        }

    </script>

    <style type=""text/css"">
        .auto-style6 {
            width: 50%;
        }
    </style>

");
            @__ctrl.TemplateControl = this;
            // Hands the literal and its fixed arguments to the optional tracing helper; with no
            // helper loaded this call is a no-op. Across the file, literal builders pass true as
            // the last argument and control builders pass false, and the numbers are passed
            // through unchanged.
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2433)), ((int)(401)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method by name on the tracing helper type named in the string.
        /// Type.GetType is called with throwOnError false, so a missing assembly yields null
        /// instead of an exception, and the method then returns null too. GetMethod likewise
        /// returns null when the type has no public method of that name, so callers must always
        /// null-check the result.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visu" +
                    "alStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKe" +
                    "yToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method, with a null target and the given argument
        /// array. It skips the call entirely when the helper was not found. Reflection wraps any
        /// exception the helper itself throws in a TargetInvocationException, which would then
        /// surface from whichever builder made the call.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((global::ASP.mymembershipdetails_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.mymembershipdetails_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Builds the "head" content template. __BuildControlTree registers this method through a
        /// CompiledTemplateBuilder, and the framework later calls it with the container supplied
        /// for the master page's head placeholder. The single literal is appended through
        /// IParserAccessor so it becomes a child of that container rather than of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the break markup that opens the "mainContent" template. __BuildControlContent2
        /// adds it before the callback panel, so it renders above the whole form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

 <br />

    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2927)), ((int)(19)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 600-pixel details table and its first caption cell. This literal is the first
        /// child added to the callback panel's content, and the closing tags arrive in later
        /// literals. The table is therefore well formed only when every child in
        /// __BuildControl__control5 is added in its set order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <br />
                <table width=""600px"">
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3288)), ((int)(196)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the name row. Like every control builder here, it stores the new control in
        /// its page field first, then applies the page skin and the library theme. The ID, text and
        /// other values assigned afterwards therefore override anything the skin or theme supplied
        /// for the same properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControlASPxLabelFullName() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.ASPxLabelFullName = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxLabelFullName";
            @__ctrl.Text = "Full Name";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3484)), ((int)(116)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name caption cell and opens a value cell that spans two columns. This matches
        /// the three-column layout of the membership expiry row, which uses two separate cells for
        /// the date and the renewal button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3600)), ((int)(115)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the member's name. It is a label, not an editor, so the name cannot be
        /// changed in this form and is not part of the Changes validation group. The text set here
        /// is only the initial value shown until other code assigns lblFullName.Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblFullName() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblFullName = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblFullName";
            @__ctrl.Text = "ASPxLabel";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3715)), ((int)(110)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the name row and starts the street number row. Every row boundary in this table
        /// uses the same markup, so the rows differ only in the caption and the editor placed
        /// between these literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3825)), ((int)(191)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption only for the street number row. The number itself is entered in tbStreetNumber,
        /// which follows after the next literal opens the value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblStreetNumber() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblStreetNumber = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblStreetNumber";
            @__ctrl.Text = "Street Number";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(4016)), ((int)(151)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the street number caption cell and opens the two-column value cell that
        /// tbStreetNumber is placed into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(4167)), ((int)(115)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Marks the street number as required, so an empty box fails validation. The rule carries
        /// its own error text, and the general ErrorText on the surrounding ValidationSettings uses
        /// the same wording here. Keep both messages in step when changing one of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            @__ctrl.IsRequired = true;
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "Street number is required.";
        }
        
        /// <summary>
        /// Validation settings for tbStreetNumber. Group Changes ties the editor to the
        /// ValidateGroup('Changes') call in the Update Details Click script, which must pass before
        /// the 'update' callback is sent. ValidateOnLeave false means no check runs when focus
        /// leaves the box. Failures show as an icon with a tooltip on the left, and SetFocusOnError
        /// moves focus to a failing editor. The required rule is then set up on the RequiredField
        /// object the settings already own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::DevExpress.Web.ValidationSettings @__ctrl) {
            @__ctrl.CausesValidation = true;
            @__ctrl.EnableCustomValidation = true;
            @__ctrl.ErrorDisplayMode = global::DevExpress.Web.ErrorDisplayMode.ImageWithTooltip;
            @__ctrl.ErrorText = "Street number is required.";
            @__ctrl.ErrorTextPosition = global::DevExpress.Web.ErrorTextPosition.Left;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidateOnLeave = false;
            @__ctrl.ValidationGroup = "Changes";
            this.@__BuildControl__control11(@__ctrl.RequiredField);
        }
        
        /// <summary>
        /// Street number editor, 170 pixels wide like the other address editors. It is also the
        /// only one here given a ClientInstanceName, tbstreetNumber with a lower-case s, so client
        /// script must use that exact, case-sensitive spelling to reach it. Its validation is set
        /// up on the editor's own ValidationSettings object, so nothing has to be assigned back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbStreetNumber() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbStreetNumber = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbStreetNumber";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Please enter you street or unit/street number.";
            @__ctrl.ClientInstanceName = "tbstreetNumber";
            this.@__BuildControl__control10(@__ctrl.ValidationSettings);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(4282)), ((int)(833)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the street number row and opens the caption cell of the street name row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(5115)), ((int)(191)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the street name row; the value is typed into tbStreetName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblStreetName() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblStreetName = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblStreetName";
            @__ctrl.Text = "Street Name";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(5306)), ((int)(114)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the street name caption cell and opens the two-column value cell that holds
        /// tbStreetName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(5420)), ((int)(115)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Required rule for the street name. Its message differs slightly in wording from the
        /// general ErrorText set in __BuildControl__control14, so check both when changing either
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            @__ctrl.IsRequired = true;
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "Street name is required";
        }
        
        /// <summary>
        /// Gives tbStreetName the same group, display, position and focus settings as the street
        /// number editor. The same ValidateGroup('Changes') call therefore checks both editors
        /// before an update callback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::DevExpress.Web.ValidationSettings @__ctrl) {
            @__ctrl.CausesValidation = true;
            @__ctrl.EnableCustomValidation = true;
            @__ctrl.ErrorDisplayMode = global::DevExpress.Web.ErrorDisplayMode.ImageWithTooltip;
            @__ctrl.ErrorText = "Your street name is required.";
            @__ctrl.ErrorTextPosition = global::DevExpress.Web.ErrorTextPosition.Left;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidateOnLeave = false;
            @__ctrl.ValidationGroup = "Changes";
            this.@__BuildControl__control15(@__ctrl.RequiredField);
        }
        
        /// <summary>
        /// Street name editor. Without a ClientInstanceName, client script can reach it only
        /// through its ASP.NET client ID or through group validation, not by a short instance name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbStreetName() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbStreetName = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbStreetName";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Your street name.";
            this.@__BuildControl__control14(@__ctrl.ValidationSettings);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(5535)), ((int)(733)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the street name row and opens the caption cell of the suburb or city row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(6268)), ((int)(191)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the suburb or city row; the value is typed into tbSuburb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblSuburbCity() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblSuburbCity = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblSuburbCity";
            @__ctrl.Text = "Suburb/City";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(6459)), ((int)(114)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the suburb caption cell and opens the two-column value cell for tbSuburb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(6573)), ((int)(115)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Required rule for the suburb or city, so an empty box blocks the update callback through
        /// the Changes group check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            @__ctrl.IsRequired = true;
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "Your Suburb or City is required";
        }
        
        /// <summary>
        /// Validation for tbSuburb with the same values as the other address editors. Only the
        /// order of assignment differs (SetFocusOnError before ErrorTextPosition), which does not
        /// matter because each is an independent property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::DevExpress.Web.ValidationSettings @__ctrl) {
            @__ctrl.CausesValidation = true;
            @__ctrl.EnableCustomValidation = true;
            @__ctrl.ErrorDisplayMode = global::DevExpress.Web.ErrorDisplayMode.ImageWithTooltip;
            @__ctrl.ErrorText = "Your Suburb or City is required.";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ErrorTextPosition = global::DevExpress.Web.ErrorTextPosition.Left;
            @__ctrl.ValidateOnLeave = false;
            @__ctrl.ValidationGroup = "Changes";
            this.@__BuildControl__control19(@__ctrl.RequiredField);
        }
        
        /// <summary>
        /// Suburb or city editor, 170 pixels wide, validated through __BuildControl__control18 on
        /// its own ValidationSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbSuburb() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbSuburb = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbSuburb";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Your suburb or city please.";
            this.@__BuildControl__control18(@__ctrl.ValidationSettings);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(6688)), ((int)(750)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the suburb row and opens the caption cell of the post code row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(7438)), ((int)(191)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the post code row; the value is typed into tbPostCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblPostCode() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblPostCode = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblPostCode";
            @__ctrl.Text = "Post Code";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(7629)), ((int)(110)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the post code caption cell and opens the two-column value cell for tbPostCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(7739)), ((int)(115)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Required rule for the post code; an empty box fails and blocks the update callback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            @__ctrl.IsRequired = true;
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "Your post code is required";
        }
        
        /// <summary>
        /// Validation for tbPostCode in group Changes. Only the required rule is configured, with
        /// no format pattern, so any non-empty text passes: "abc" is accepted just as a numeric
        /// code is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::DevExpress.Web.ValidationSettings @__ctrl) {
            @__ctrl.CausesValidation = true;
            @__ctrl.EnableCustomValidation = true;
            @__ctrl.ErrorDisplayMode = global::DevExpress.Web.ErrorDisplayMode.ImageWithTooltip;
            @__ctrl.ErrorText = "Post Code is required";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ErrorTextPosition = global::DevExpress.Web.ErrorTextPosition.Left;
            @__ctrl.ValidateOnLeave = false;
            @__ctrl.ValidationGroup = "Changes";
            this.@__BuildControl__control23(@__ctrl.RequiredField);
        }
        
        /// <summary>
        /// Post code editor, 170 pixels wide. Its validation comes from __BuildControl__control22
        /// and covers presence only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbPostCode() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbPostCode = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbPostCode";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Your Post Code.";
            this.@__BuildControl__control22(@__ctrl.ValidationSettings);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(7854)), ((int)(724)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the post code row and opens the caption cell of the contact number row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(8578)), ((int)(191)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the contact number row; the value is typed into tbContactNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblContactNumber() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblContactNumber = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblContactNumber";
            @__ctrl.Text = "Contact Number";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(8769)), ((int)(120)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the contact number caption cell and opens the two-column value cell for
        /// tbContactNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(8889)), ((int)(115)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Required rule for the contact number; an empty box fails the Changes group check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            @__ctrl.IsRequired = true;
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "A contact number is required.";
        }
        
        /// <summary>
        /// Validation for tbContactNumber. Unlike the other Changes editors, EnableCustomValidation
        /// is not set here and keeps the library default; the group, display and focus settings
        /// match the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::DevExpress.Web.ValidationSettings @__ctrl) {
            @__ctrl.CausesValidation = true;
            @__ctrl.ErrorDisplayMode = global::DevExpress.Web.ErrorDisplayMode.ImageWithTooltip;
            @__ctrl.ErrorText = "A contact number is required.";
            @__ctrl.ErrorTextPosition = global::DevExpress.Web.ErrorTextPosition.Left;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidateOnLeave = false;
            @__ctrl.ValidationGroup = "Changes";
            this.@__BuildControl__control27(@__ctrl.RequiredField);
        }
        
        /// <summary>
        /// Contact number editor. Only the required rule applies, so any non-empty text passes,
        /// whether or not it is made of digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbContactNumber() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbContactNumber = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbContactNumber";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "A contact phone number.";
            this.@__BuildControl__control26(@__ctrl.ValidationSettings);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(9004)), ((int)(681)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the contact number row and opens the caption cell of the home number row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(9685)), ((int)(191)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the home number row; the value is typed into tbHomeNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblHomeNumber() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblHomeNumber = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblHomeNumber";
            @__ctrl.Text = "Home Number";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(9876)), ((int)(114)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the home number caption cell and opens the two-column value cell for
        /// tbHomeNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(9990)), ((int)(115)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Home number editor with no validation settings at all. It has no required rule and may
        /// be left empty even when Update Details validates the Changes group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbHomeNumber() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbHomeNumber = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbHomeNumber";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Your home phone number.";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(10105)), ((int)(179)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the home number row and opens the caption cell of the email row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(10284)), ((int)(191)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the email row; the value is typed into tbEmail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblEmailAddress() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblEmailAddress = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblEmailAddress";
            @__ctrl.Text = "Email Address";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(10475)), ((int)(118)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the email caption cell and opens the two-column value cell for tbEmail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(10593)), ((int)(115)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Required rule for the email address; an empty box fails before the format rule matters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            @__ctrl.IsRequired = true;
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "Your email address is required.";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::DevExpress.Web.RegularExpressionValidationPattern @__ctrl) {
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "That is not a valid email address.";
            @__ctrl.ValidationExpression = "\\w+([-+.\']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
        }
        
        /// <summary>
        /// Attaches both rules to tbEmail, first the required rule and then the format rule, and
        /// puts the editor in group Changes. No general ErrorText is set at this level, so each
        /// message is carried by its own rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::DevExpress.Web.ValidationSettings @__ctrl) {
            @__ctrl.CausesValidation = true;
            @__ctrl.EnableCustomValidation = true;
            @__ctrl.ErrorDisplayMode = global::DevExpress.Web.ErrorDisplayMode.ImageWithTooltip;
            @__ctrl.ErrorTextPosition = global::DevExpress.Web.ErrorTextPosition.Left;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidateOnLeave = false;
            @__ctrl.ValidationGroup = "Changes";
            this.@__BuildControl__control33(@__ctrl.RequiredField);
            this.@__BuildControl__control34(@__ctrl.RegularExpression);
        }
        
        /// <summary>
        /// Email editor, the one Changes editor that has both a required rule and a format rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbEmail() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbEmail = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbEmail";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Your email address.";
            this.@__BuildControl__control32(@__ctrl.ValidationSettings);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(10708)), ((int)(874)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the email row and opens the caption cell of the membership expiry row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(11582)), ((int)(191)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the membership expiry row; the date itself is shown in
        /// lblMembershipExpiresDT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblMembershipExpires() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblMembershipExpires = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblMembershipExpires";
            @__ctrl.Text = "Membership Expires";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(11773)), ((int)(128)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a single 70%-wide value cell with no colspan. This row splits the value area into
        /// the expiry date cell and a separate button cell added by the next literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(11901)), ((int)(103)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that holds the expiry date. This builder gives it no visible text of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblMembershipExpiresDT() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblMembershipExpiresDT = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblMembershipExpiresDT";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(12004)), ((int)(112)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cell and opens the third cell, which holds the renewal button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td>
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(12116)), ((int)(91)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Client Click handler of the renewal button. It sends the string 'renewMembership'
        /// through cbPanel, the client instance name of ASPxCallbackPanel1. The server callback
        /// handler receives that string as its callback parameter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n                                     cbPanel.PerformCallback(\'renewMembership\');\r\n}";
        }
        
        /// <summary>
        /// Button image given as an app-relative "~" path, which the control resolves against the
        /// application root when it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::DevExpress.Web.CheckedButtonImageProperties @__ctrl) {
            @__ctrl.Url = "~/Images/CheckoutCart.png";
        }
        
        /// <summary>
        /// Renewal button. AutoPostBack and UseSubmitBehavior are both false, so a click neither
        /// posts nor submits the form, and its only effect is the client Click script, which sends
        /// a callback. The zero left margin is written as an inline style attribute through
        /// IAttributeAccessor. ClientInstanceName btnRenewMembership lets client script address the
        /// button directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlASPxBtnMembRenewal() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.ASPxBtnMembRenewal = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxBtnMembRenewal";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px");
            @__ctrl.Text = "Renew Membership Now";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(176D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.ClientInstanceName = "btnRenewMembership";
            this.@__BuildControl__control38(@__ctrl.ClientSideEvents);
            this.@__BuildControl__control39(@__ctrl.Image);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(12207)), ((int)(618)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the expiry row and opens the caption cell of the email preference row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(12825)), ((int)(191)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the email preference row; the choice itself is made in ASPxRadioButtonList1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblReceiveEmail() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblReceiveEmail = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblReceiveEmail";
            @__ctrl.Text = "Receive information via email";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(13016)), ((int)(134)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the preference caption cell and opens the two-column value cell for the radio
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(13150)), ((int)(115)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "yes" choice of the email preference. Its value is given as the string True.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control43() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "Yes please.";
            @__ctrl.ValueString = "True";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "no" choice, with value string False. Both values are accepted by bool.Parse, so
        /// server code can turn the selection into a bool that way. Any other value string would
        /// make bool.Parse throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control44() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "No thankyou.";
            @__ctrl.ValueString = "False";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes, then No, so Yes is at index 0 and No at index 1. Neither item is marked
        /// Selected here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(global::DevExpress.Web.ListEditItemCollection @__ctrl) {
            global::DevExpress.Web.ListEditItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl1);
            global::DevExpress.Web.ListEditItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Required rule for the email preference, so one of the two options must be picked for
        /// this editor to pass validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            @__ctrl.ErrorText = "Please selct an option.";
            @__ctrl.IsRequired = true;
        }
        
        /// <summary>
        /// Sets only the required rule. Unlike the address editors, it assigns no ValidationGroup,
        /// display mode or focus behavior, so those stay at their library defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(global::DevExpress.Web.ValidationSettings @__ctrl) {
            this.@__BuildControl__control46(@__ctrl.RequiredField);
        }
        
        /// <summary>
        /// Email preference choice, reachable on the client as rbReceiveEmail. RepeatColumns 2 with
        /// horizontal direction puts the two items side by side on one row. TextAlign Left puts
        /// each caption before its radio button, 3 pixels apart, with 12 pixels between items.
        /// Items are added before the validation settings, both on collections the list already
        /// owns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxRadioButtonList @__BuildControlASPxRadioButtonList1() {
            global::DevExpress.Web.ASPxRadioButtonList @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxRadioButtonList();
            this.ASPxRadioButtonList1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxRadioButtonList1";
            @__ctrl.ClientInstanceName = "rbReceiveEmail";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemSpacing = new global::System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.RepeatColumns = 2;
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.TextAlign = global::System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.TextSpacing = new global::System.Web.UI.WebControls.Unit(3D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Please select an option.";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(247D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control42(@__ctrl.Items);
            this.@__BuildControl__control45(@__ctrl.ValidationSettings);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(13265)), ((int)(904)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the preference row, inserts an empty spacer row, and opens the value cell of the
        /// row that holds the Update Details button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">&nbsp;
                        </td>
                        <td colspan=""2"" width=""70%"">&nbsp;
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">&nbsp;
                        </td>
                        <td colspan=""2"" width=""70%"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(14169)), ((int)(540)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Client Click of Update Details. ValidateGroup('Changes') checks the six editors in that
        /// group: street number, street name, suburb, post code, contact number and email. The
        /// 'update' callback is sent through cbPanel only when that call returns true. When any
        /// editor fails, nothing is sent and the failing editors show their error icons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) { \r\n                                                            if(ASPxClientEdit.ValidateGroup(\'Changes" +
                "\')) \r\n                                                            cbPanel.PerformCallback(\'upda" +
                "te\');\r\n                                                            }";
        }
        
        /// <summary>
        /// CausesValidation false keeps the button from starting validation on its own, so the
        /// explicit group check in its Click script is the only check before the callback. With
        /// AutoPostBack and UseSubmitBehavior off, that script is the button's only action, and the
        /// button is reachable on the client as btnUpdate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlbtnUpdate() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.btnUpdate = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btnUpdate";
            @__ctrl.AutoPostBack = false;
            @__ctrl.ClientInstanceName = "btnUpdate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Update Details";
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(189D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            this.@__BuildControl__control48(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(14709)), ((int)(695)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a blank row and closes the details table. The payment popup control is added right
        /// after it, still inside the callback panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td style=""font-weight: bold;"" class=""auto-style6"">&nbsp;</td>
                        <td colspan=""2"" width=""70%"">&nbsp;</td>
                    </tr>
                </table>



                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(15404)), ((int)(314)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the centered, yellow-backed table inside the payment method window. Each payment
        /// button gets its own row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <table align=""center"" width=""100%"" bgcolor=""#FFFF99"">
                                        <tr>
                                            <td align=""center"">
                                                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(16475)), ((int)(252)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Pay by PayPal Click. It first calls goToPayPal from the head script to open the PayPal
        /// window, then sends 'payPalSelected' through cbPanel. goToPayPal must stay defined in the
        /// head content, because if the call throws, the callback line after it never runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {                           \r\n                                                                goToPayPa" +
                "l();\r\n                                                                cbPanel.PerformCallback(\'payPa" +
                "lSelected\');\r\n}";
        }
        
        /// <summary>
        /// PayPal payment button, 300 pixels wide and bold like the other two payment buttons so
        /// the three line up in their rows. Posting and submitting are off, so its Click script is
        /// its only action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlASPxButtonPayByPayPal() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.ASPxButtonPayByPayPal = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxButtonPayByPayPal";
            @__ctrl.ClientInstanceName = "btnPayByPayPal";
            @__ctrl.Text = "Pay by PayPal";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.Font.Bold = true;
            this.@__BuildControl__control54(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(16727)), ((int)(682)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the PayPal row and opens the centered row for the account charge button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                        <tr>
                                            <td align=""center"">
                                                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(17409)), ((int)(259)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Charge my Account Click: sends 'chargeAccount' through cbPanel and does nothing else on
        /// the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n\tcbPanel.PerformCallback(\'chargeAccount\');\r\n}";
        }
        
        /// <summary>
        /// Account payment button, reachable on the client as btnPayByAccount. Like its siblings it
        /// acts only through its Click script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlASPxButtonPayByAccount() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.ASPxButtonPayByAccount = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxButtonPayByAccount";
            @__ctrl.ClientInstanceName = "btnPayByAccount";
            @__ctrl.Text = "Charge my Account";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.Font.Bold = true;
            this.@__BuildControl__control56(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(17668)), ((int)(518)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the account row and opens the centered row for the credit card button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                        <tr>
                                            <td align=""center"">
                                                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(18186)), ((int)(259)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Pay by Credit Card Click: sends 'chargeCreditCard' through cbPanel. The script itself
        /// does not show the card details window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n                                cbPanel.PerformCallback(\'chargeCreditCard\');\r\n          " +
                "                      //popupCtlPayByCC.Show();\r\n}";
        }
        
        /// <summary>
        /// Credit card payment button. ClientIDMode AutoID gives it the older naming-container
        /// style of client ID instead of inheriting the page's mode. Scripts should therefore use
        /// its instance name btnPayByCC rather than a guessed element ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlASPxButtonPayByCC() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.ASPxButtonPayByCC = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxButtonPayByCC";
            @__ctrl.AutoPostBack = false;
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.ClientInstanceName = "btnPayByCC";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Pay by Credit Card";
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control58(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(18445)), ((int)(624)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the card button row and opens the centered row that shows the renewal fee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                        <tr>
                                            <td style=""margin: auto; text-align: center;"">
                                                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(19069)), ((int)(286)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the renewal fee below the payment buttons. EncodeHtml false writes Text as raw
        /// HTML, so markup in any later Text, such as a &lt;br /&gt;, renders as markup instead of
        /// showing as characters. The 100% width with wrapping lets long text break inside the
        /// window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControlASPxLabelRenewalAmount() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.ASPxLabelRenewalAmount = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ID = "ASPxLabelRenewalAmount";
            @__ctrl.Wrap = global::DevExpress.Utils.DefaultBoolean.True;
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).EncodeHtml = false;
            @__ctrl.Text = "Your renewal fee is $2,900.00";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(19355)), ((int)(258)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fee row and the payment table, ending the markup opened by
        /// __BuildControl__control53.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                    </table>
                                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(19613)), ((int)(178)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the payment method window. Children are added in strict alternation: opening
        /// table, PayPal button, row break, account button, row break, card button, row break, fee
        /// label, closing table. Reordering these Add calls would pair buttons with the wrong table
        /// tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControlPopupControlContentControl5() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            this.PopupControlContentControl5 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlContentControl5";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control53();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxButtonPayByPayPal();
            @_parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control55();
            @_parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlASPxButtonPayByAccount();
            @_parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control57();
            @_parser.AddParsedSubObject(@__ctrl5);
            global::DevExpress.Web.ASPxButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlASPxButtonPayByCC();
            @_parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control59();
            @_parser.AddParsedSubObject(@__ctrl7);
            global::DevExpress.Web.ASPxLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControlASPxLabelRenewalAmount();
            @_parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control60();
            @_parser.AddParsedSubObject(@__ctrl9);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(16394)), ((int)(3431)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single payment content control into the payment window's content collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlPopupControlContentControl5();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First of the five windows on the payment selector. Its Name, SelectPaymentMethod, is
        /// what client code passes to popupControl.GetWindowByName to find it. Unlike the later
        /// windows it sets an 80-pixel height and no PopupElementID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupWindow @__BuildControl__control51() {
            global::DevExpress.Web.PopupWindow @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupWindow();
            @__ctrl.HeaderText = "Please select the payment method.";
            @__ctrl.Name = "SelectPaymentMethod";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control52(@__ctrl.ContentCollection);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the PayPal status label; it keeps the markup layout and renders
        /// nothing visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(20175)), ((int)(38)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold status label inside the PayPal window. The text set here is only its initial value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControlASPxLabelwindowPayWithPayPal1() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.ASPxLabelwindowPayWithPayPal1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxLabelwindowPayWithPayPal1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Success or not";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(20213)), ((int)(199)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the PayPal status label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(20412)), ((int)(34)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the PayPal window: whitespace, the status label, whitespace, added in that
        /// order through IParserAccessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControlPopupControlContentControl6() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            this.PopupControlContentControl6 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlContentControl6";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control63();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxLabelwindowPayWithPayPal1();
            @_parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control64();
            @_parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(20094)), ((int)(386)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the PayPal content control into that window's content collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlPopupControlContentControl6();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Window named windowPayWithPayPal with header PayPal. It sets no PopupElementID, so no
        /// page element is tied to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupWindow @__BuildControl__control61() {
            global::DevExpress.Web.PopupWindow @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupWindow();
            @__ctrl.HeaderText = "PayPal";
            @__ctrl.Name = "windowPayWithPayPal";
            this.@__BuildControl__control62(@__ctrl.ContentCollection);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the card details panel inside its window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(20979)), ((int)(38)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the table of the card details form; every caption and editor below lives in its
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                <table>
                                                    <tr>
                                                        <td>
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(21393)), ((int)(239)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the name on card. All card form captions use AutoID client IDs, bold text
        /// and a 120-pixel width, so the caption column lines up across rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblCardName() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblCardName = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblCardName";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Name on Card:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(21632)), ((int)(264)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the card name caption cell and opens a four-column value cell for tbCardName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(21896)), ((int)(214)), ((bool)(true))});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "Name on the card is required.";
            @__ctrl.IsRequired = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            @__ctrl.IsRequired = true;
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "Name on the card is required.";
        }
        
        /// <summary>
        /// Validation for the name on card, in group CCDetails. That group is separate from
        /// Changes, so the Update Details check never touches the card form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(global::DevExpress.Web.ValidationSettings @__ctrl) {
            @__ctrl.CausesValidation = true;
            @__ctrl.ErrorDisplayMode = global::DevExpress.Web.ErrorDisplayMode.ImageWithTooltip;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "CCDetails";
            this.@__BuildControl__control72(@__ctrl.RequiredField);
            this.@__BuildControl__control73(@__ctrl.RequiredField);
        }
        
        /// <summary>
        /// Name on card editor, 170 pixels wide with an AutoID client ID, validated in the
        /// CCDetails group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbCardName() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbCardName = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbCardName";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "The name as embossed on the card.";
            this.@__BuildControl__control71(@__ctrl.ValidationSettings);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(22110)), ((int)(934)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the trailing empty cell, ends the card name row and opens the caption cell of the
        /// card number row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td>&nbsp;
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td class=""style4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(23044)), ((int)(450)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the card number row, styled like the other card captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblCardNumber() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblCardNumber = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblCardNumber";
            @__ctrl.AssociatedControlID = "tbConfirmCourtName";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Card Number:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(23494)), ((int)(306)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the card number caption cell and opens a four-column value cell for tbCardNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(23800)), ((int)(214)), ((bool)(true))});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "The card number is required";
            @__ctrl.IsRequired = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(global::DevExpress.Web.RequiredFieldValidationPattern @__ctrl) {
            @__ctrl.IsRequired = true;
            ((global::DevExpress.Web.ValidationPattern)(@__ctrl)).ErrorText = "The card number is required";
        }
        
        /// <summary>
        /// Card number validation in group CCDetails with icon display. CausesValidation and
        /// SetFocusOnError stay at their defaults. Only a required rule applies, so any non-empty
        /// text passes, spaces and dashes included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control76(global::DevExpress.Web.ValidationSettings @__ctrl) {
            @__ctrl.ErrorDisplayMode = global::DevExpress.Web.ErrorDisplayMode.ImageWithTooltip;
            @__ctrl.ErrorText = "The card number please.";
            @__ctrl.ValidationGroup = "CCDetails";
            this.@__BuildControl__control77(@__ctrl.RequiredField);
            this.@__BuildControl__control78(@__ctrl.RequiredField);
        }
        
        /// <summary>
        /// Card number editor; the tooltip text is the only hint about the expected digits-only
        /// format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbCardNumber() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbCardNumber = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbCardNumber";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Card Number: Numbers only, no spaces or dashes please";
            this.@__BuildControl__control76(@__ctrl.ValidationSettings);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(24014)), ((int)(941)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the card number row and opens the caption cell of the expiry month row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td>&nbsp;
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td>
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(24955)), ((int)(435)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the expiry month row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblCardExpMonth() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblCardExpMonth = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblCardExpMonth";
            @__ctrl.AssociatedControlID = "tbConfirmStartTime";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Card Exp. Month:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(25390)), ((int)(312)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the month caption cell and opens the cell for the month combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style3"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(25702)), ((int)(202)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// First month item. Every month item uses the same two-digit string for Text and
        /// ValueString, so the stored value keeps its leading zero: '01', not 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control82() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "01";
            @__ctrl.ValueString = "01";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control83() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "02";
            @__ctrl.ValueString = "02";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control84() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "03";
            @__ctrl.ValueString = "03";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control85() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "04";
            @__ctrl.ValueString = "04";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control86() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "05";
            @__ctrl.ValueString = "05";
            return @__ctrl;
        }
        
        /// <summary>
        /// The only month item flagged Selected, the sixth in the list. It agrees with
        /// SelectedIndex 5 on cbCardMonth, so both settings name the same entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control87() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "06";
            @__ctrl.ValueString = "06";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control88() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "07";
            @__ctrl.ValueString = "07";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control89() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "08";
            @__ctrl.ValueString = "08";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control90() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "09";
            @__ctrl.ValueString = "09";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control91() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "10";
            @__ctrl.ValueString = "10";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control92() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "11";
            @__ctrl.ValueString = "11";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control93() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "12";
            @__ctrl.ValueString = "12";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve month items in calendar order, so index n holds month n+1. For example,
        /// index 5 holds '06'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(global::DevExpress.Web.ListEditItemCollection @__ctrl) {
            global::DevExpress.Web.ListEditItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl1);
            global::DevExpress.Web.ListEditItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl2);
            global::DevExpress.Web.ListEditItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl3);
            global::DevExpress.Web.ListEditItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl4);
            global::DevExpress.Web.ListEditItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl5);
            global::DevExpress.Web.ListEditItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl6);
            global::DevExpress.Web.ListEditItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl7);
            global::DevExpress.Web.ListEditItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl8);
            global::DevExpress.Web.ListEditItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl9);
            global::DevExpress.Web.ListEditItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl10);
            global::DevExpress.Web.ListEditItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control92();
            @__ctrl.Add(@__ctrl11);
            global::DevExpress.Web.ListEditItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// Expiry month combo box, 50 pixels wide. ValueType string keeps its value as the item
        /// string, for example '06'. SelectedIndex 5 is zero-based and names the sixth item, the
        /// same one marked Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxComboBox @__BuildControlcbCardMonth() {
            global::DevExpress.Web.ASPxComboBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxComboBox();
            this.cbCardMonth = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbCardMonth";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.SelectedIndex = 5;
            @__ctrl.ValueType = typeof(string);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control81(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(25904)), ((int)(1770)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the rest of the month row with empty cells, ends it, and opens the caption cell of
        /// the expiry year row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td colspan=""2"">&nbsp;
                                                        </td>
                                                        <td class=""style5"">&nbsp;
                                                        </td>
                                                        <td>&nbsp;
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td>
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(27674)), ((int)(724)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the expiry year row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblCardExpYear4() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblCardExpYear4 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblCardExpYear4";
            @__ctrl.AssociatedControlID = "tbConfirmStartTime";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Card Exp. Year:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(28398)), ((int)(311)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the year caption cell and opens a two-column cell for the year combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td colspan=""2"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(28709)), ((int)(199)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// First year item. Year items, like month items, use one string for both Text and
        /// ValueString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control97() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "2011";
            @__ctrl.ValueString = "2011";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control98() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "2012";
            @__ctrl.ValueString = "2012";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control99() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "2013";
            @__ctrl.ValueString = "2013";
            return @__ctrl;
        }
        
        /// <summary>
        /// The only year item flagged Selected, the fourth in the list. It matches SelectedIndex 3
        /// on cbCardYear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control100() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "2014";
            @__ctrl.ValueString = "2014";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control101() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "2015";
            @__ctrl.ValueString = "2015";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control102() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "2016";
            @__ctrl.ValueString = "2016";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control103() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "2017";
            @__ctrl.ValueString = "2017";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ListEditItem @__BuildControl__control104() {
            global::DevExpress.Web.ListEditItem @__ctrl;
            @__ctrl = new global::DevExpress.Web.ListEditItem();
            @__ctrl.Text = "2018";
            @__ctrl.ValueString = "2018";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight year items in ascending order. The list is fixed at these eight entries,
        /// so the choice is limited to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(global::DevExpress.Web.ListEditItemCollection @__ctrl) {
            global::DevExpress.Web.ListEditItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl1);
            global::DevExpress.Web.ListEditItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl2);
            global::DevExpress.Web.ListEditItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl3);
            global::DevExpress.Web.ListEditItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl4);
            global::DevExpress.Web.ListEditItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl5);
            global::DevExpress.Web.ListEditItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl6);
            global::DevExpress.Web.ListEditItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control103();
            @__ctrl.Add(@__ctrl7);
            global::DevExpress.Web.ListEditItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Expiry year combo box, 60 pixels wide to fit four-digit strings. The value is kept as a
        /// string, and SelectedIndex 3 picks the fourth item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxComboBox @__BuildControlcbCardYear() {
            global::DevExpress.Web.ASPxComboBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxComboBox();
            this.cbCardYear = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbCardYear";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.SelectedIndex = 3;
            @__ctrl.ValueType = typeof(string);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control96(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(28908)), ((int)(1357)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the rest of the year row, ends it, and opens the caption cell of the security code
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td colspan=""2"">&nbsp;
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td>
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(30265)), ((int)(447)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the security code row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblCardCVV() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblCardCVV = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblCardCVV";
            @__ctrl.AssociatedControlID = "tbConfirmBookingLength";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Card CVV Code:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(30712)), ((int)(309)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the security code caption cell and opens a four-column cell for tbCardCVV.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(31021)), ((int)(199)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Security code box, 45 pixels wide. It has no validation settings, so it may be left
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbCardCVV() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbCardCVV = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbCardCVV";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "The security code is normally located on the reverse of the card.";
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(31220)), ((int)(303)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the security code row and opens the caption cell of the billing street address row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td class=""style4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(31523)), ((int)(319)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the billing street address in the card form. This row is separate from the
        /// street number and street name editors of the details form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControlStreetAddress() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.StreetAddress = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "StreetAddress";
            @__ctrl.AssociatedControlID = "tbConfirmBookingLength";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Street Address:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(31842)), ((int)(313)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the street address caption cell and opens a four-column value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(32155)), ((int)(214)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing street address editor, 170 pixels wide, with no validation settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbStreetAddress() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbStreetAddress = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbStreetAddress";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(32369)), ((int)(169)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the street address row and opens the caption cell of the city row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td class=""style4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(32538)), ((int)(319)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the billing city.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblCity() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblCity = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblCity";
            @__ctrl.AssociatedControlID = "tbConfirmBookingLength";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "City:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(32857)), ((int)(297)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the city caption cell and opens a four-column value cell for tbCity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(33154)), ((int)(214)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing city editor with no validation settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbCity() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbCity = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbCity";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(33368)), ((int)(160)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the city row and opens the caption cell of the state row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td class=""style4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(33528)), ((int)(319)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the billing state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblState() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblState = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblState";
            @__ctrl.AssociatedControlID = "tbConfirmBookingLength";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "State:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(33847)), ((int)(299)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the state caption cell and opens a four-column value cell for tbState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(34146)), ((int)(214)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing state editor with no validation settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbState() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbState = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbState";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(34360)), ((int)(161)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the state row and opens the caption cell of the card form's post code row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td class=""style4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(34521)), ((int)(319)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption reading Post Code: in the card form, placed before ASPxTextBox1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControlASPxLabel1() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.ASPxLabel1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxLabel1";
            @__ctrl.AssociatedControlID = "tbConfirmBookingLength";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Post Code:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(34840)), ((int)(305)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the post code caption cell and opens a four-column value cell for ASPxTextBox1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(35145)), ((int)(214)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Editor that follows the Post Code: caption in the card form. It has no validation
        /// settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControlASPxTextBox1() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.ASPxTextBox1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxTextBox1";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(35359)), ((int)(166)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the card form's post code row and opens the caption cell of the country row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td class=""style4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(35525)), ((int)(319)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the billing country.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblCountry() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblCountry = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblCountry";
            @__ctrl.AssociatedControlID = "tbConfirmBookingLength";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Country:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(35844)), ((int)(303)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the country caption cell and opens a four-column value cell for tbCountry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(36147)), ((int)(214)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing country editor with no validation settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbCountry() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbCountry = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbCountry";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(36361)), ((int)(163)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the country row and opens the caption cell of the card form's email row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td class=""style4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(36524)), ((int)(319)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the card form's email address. This is separate from tbEmail of the details
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblEmail() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblEmail = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblEmail";
            @__ctrl.AssociatedControlID = "tbConfirmBookingLength";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Email Address:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(36843)), ((int)(307)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the email caption cell and opens a four-column value cell for tbEmailAddress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(37150)), ((int)(214)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Card form email editor. Unlike tbEmail it has no required or format rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControltbEmailAddress() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.tbEmailAddress = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "tbEmailAddress";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(37364)), ((int)(168)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the card form email row and opens the caption cell of the phone row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td class=""style4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(37532)), ((int)(319)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption reading Phone number:, placed before ASPxTextBox2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControllblPhone() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.lblPhone = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lblPhone";
            @__ctrl.AssociatedControlID = "tbConfirmBookingLength";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Phone number:";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(37851)), ((int)(306)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the phone caption cell and opens a four-column value cell for ASPxTextBox2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(38157)), ((int)(214)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Editor that follows the Phone number: caption, with no validation settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxTextBox @__BuildControlASPxTextBox2() {
            global::DevExpress.Web.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTextBox();
            this.ASPxTextBox2 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxTextBox2";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(38371)), ((int)(166)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the phone row and opens a right-aligned cell for the Cancel button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td align=""right"" class=""style4"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(38537)), ((int)(333)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel Click. It finds the card details window by its Name through popupControl, the
        /// client instance name of the payment selector, and hides it. No callback is sent, so
        /// cancelling makes no server request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control122(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n                                        var ccWin = popupControl.GetWindowByName(\'w" +
                "indowGetCreditCardDetails\'); \r\n                                        popupControl.HideW" +
                "indow(ccWin);\r\n\r\n                                                                    \r\n      " +
                "                                }";
        }
        
        /// <summary>
        /// Cancel button for the card form. EnableClientSideAPI true exposes its client object, and
        /// AutoPostBack false keeps the click on the client, so its script alone decides the
        /// outcome.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlbtCancelCCDetails() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.btCancelCCDetails = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btCancelCCDetails";
            @__ctrl.AutoPostBack = false;
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Cancel";
            @__ctrl.EnableClientSideAPI = true;
            this.@__BuildControl__control122(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(38870)), ((int)(710)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Cancel cell and opens a right-aligned cell for the OK button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td align=""right"">
                                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(39580)), ((int)(201)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// OK Click: sends 'getCreditCardPayment' through cbPanel, which passes that string to the
        /// server callback handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control124(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n                                             cbPanel.PerformCallback(\'getCreditCa" +
                "rdPayment\');\r\n                                             }";
        }
        
        /// <summary>
        /// OK button of the card form, 105 pixels wide. The enclosing panel names it as
        /// DefaultButton, so pressing Enter inside the panel acts on this button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlbtSubmitCCDetails() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.btSubmitCCDetails = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btSubmitCCDetails";
            @__ctrl.AutoPostBack = false;
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "OK";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(105D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control124(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(39781)), ((int)(603)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a final empty row and closes the card form table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td class=""style4"">&nbsp;
                                                        </td>
                                                        <td class=""style5"" colspan=""4"">&nbsp;
                                                        </td>
                                                        <td>&nbsp;
                                                        </td>
                                                    </tr>
                                                </table>
                                            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(40384)), ((int)(778)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the card details panel. It is built as one alternating sequence of 27
        /// literals and 26 controls, with a literal at both ends, so every editor sits inside cells
        /// opened and closed by its neighbours. SupportsDisabledAttribute is written as a plain
        /// HTML attribute through IAttributeAccessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PanelContent @__BuildControlPanelContent1() {
            global::DevExpress.Web.PanelContent @__ctrl;
            @__ctrl = new global::DevExpress.Web.PanelContent();
            this.PanelContent1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PanelContent1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("SupportsDisabledAttribute", "True");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControllblCardName();
            @_parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control70();
            @_parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxTextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltbCardName();
            @_parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control74();
            @_parser.AddParsedSubObject(@__ctrl5);
            global::DevExpress.Web.ASPxLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControllblCardNumber();
            @_parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control75();
            @_parser.AddParsedSubObject(@__ctrl7);
            global::DevExpress.Web.ASPxTextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControltbCardNumber();
            @_parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control79();
            @_parser.AddParsedSubObject(@__ctrl9);
            global::DevExpress.Web.ASPxLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControllblCardExpMonth();
            @_parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control80();
            @_parser.AddParsedSubObject(@__ctrl11);
            global::DevExpress.Web.ASPxComboBox @__ctrl12;
            @__ctrl12 = this.@__BuildControlcbCardMonth();
            @_parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control94();
            @_parser.AddParsedSubObject(@__ctrl13);
            global::DevExpress.Web.ASPxLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControllblCardExpYear4();
            @_parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control95();
            @_parser.AddParsedSubObject(@__ctrl15);
            global::DevExpress.Web.ASPxComboBox @__ctrl16;
            @__ctrl16 = this.@__BuildControlcbCardYear();
            @_parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control105();
            @_parser.AddParsedSubObject(@__ctrl17);
            global::DevExpress.Web.ASPxLabel @__ctrl18;
            @__ctrl18 = this.@__BuildControllblCardCVV();
            @_parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control106();
            @_parser.AddParsedSubObject(@__ctrl19);
            global::DevExpress.Web.ASPxTextBox @__ctrl20;
            @__ctrl20 = this.@__BuildControltbCardCVV();
            @_parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control107();
            @_parser.AddParsedSubObject(@__ctrl21);
            global::DevExpress.Web.ASPxLabel @__ctrl22;
            @__ctrl22 = this.@__BuildControlStreetAddress();
            @_parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control108();
            @_parser.AddParsedSubObject(@__ctrl23);
            global::DevExpress.Web.ASPxTextBox @__ctrl24;
            @__ctrl24 = this.@__BuildControltbStreetAddress();
            @_parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control109();
            @_parser.AddParsedSubObject(@__ctrl25);
            global::DevExpress.Web.ASPxLabel @__ctrl26;
            @__ctrl26 = this.@__BuildControllblCity();
            @_parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control110();
            @_parser.AddParsedSubObject(@__ctrl27);
            global::DevExpress.Web.ASPxTextBox @__ctrl28;
            @__ctrl28 = this.@__BuildControltbCity();
            @_parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control111();
            @_parser.AddParsedSubObject(@__ctrl29);
            global::DevExpress.Web.ASPxLabel @__ctrl30;
            @__ctrl30 = this.@__BuildControllblState();
            @_parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control112();
            @_parser.AddParsedSubObject(@__ctrl31);
            global::DevExpress.Web.ASPxTextBox @__ctrl32;
            @__ctrl32 = this.@__BuildControltbState();
            @_parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control113();
            @_parser.AddParsedSubObject(@__ctrl33);
            global::DevExpress.Web.ASPxLabel @__ctrl34;
            @__ctrl34 = this.@__BuildControlASPxLabel1();
            @_parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control114();
            @_parser.AddParsedSubObject(@__ctrl35);
            global::DevExpress.Web.ASPxTextBox @__ctrl36;
            @__ctrl36 = this.@__BuildControlASPxTextBox1();
            @_parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control115();
            @_parser.AddParsedSubObject(@__ctrl37);
            global::DevExpress.Web.ASPxLabel @__ctrl38;
            @__ctrl38 = this.@__BuildControllblCountry();
            @_parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control116();
            @_parser.AddParsedSubObject(@__ctrl39);
            global::DevExpress.Web.ASPxTextBox @__ctrl40;
            @__ctrl40 = this.@__BuildControltbCountry();
            @_parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control117();
            @_parser.AddParsedSubObject(@__ctrl41);
            global::DevExpress.Web.ASPxLabel @__ctrl42;
            @__ctrl42 = this.@__BuildControllblEmail();
            @_parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control118();
            @_parser.AddParsedSubObject(@__ctrl43);
            global::DevExpress.Web.ASPxTextBox @__ctrl44;
            @__ctrl44 = this.@__BuildControltbEmailAddress();
            @_parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control119();
            @_parser.AddParsedSubObject(@__ctrl45);
            global::DevExpress.Web.ASPxLabel @__ctrl46;
            @__ctrl46 = this.@__BuildControllblPhone();
            @_parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control120();
            @_parser.AddParsedSubObject(@__ctrl47);
            global::DevExpress.Web.ASPxTextBox @__ctrl48;
            @__ctrl48 = this.@__BuildControlASPxTextBox2();
            @_parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control121();
            @_parser.AddParsedSubObject(@__ctrl49);
            global::DevExpress.Web.ASPxButton @__ctrl50;
            @__ctrl50 = this.@__BuildControlbtCancelCCDetails();
            @_parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control123();
            @_parser.AddParsedSubObject(@__ctrl51);
            global::DevExpress.Web.ASPxButton @__ctrl52;
            @__ctrl52 = this.@__BuildControlbtSubmitCCDetails();
            @_parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control125();
            @_parser.AddParsedSubObject(@__ctrl53);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(21308)), ((int)(19873)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the card form content into the panel's collection; the panel holds only this one
        /// item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(global::DevExpress.Web.PanelCollection @__ctrl) {
            global::DevExpress.Web.PanelContent @__ctrl1;
            @__ctrl1 = this.@__BuildControlPanelContent1();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Card details panel with a pale yellow background (RGB 255, 255, 102) and 322 pixels
        /// wide. DefaultButton names btSubmitCCDetails, so Enter triggers OK. The name must match
        /// that button's ID for the lookup to succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPanel @__BuildControlPopupCCDetailsPanel() {
            global::DevExpress.Web.ASPxPanel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPanel();
            this.PopupCCDetailsPanel = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "PopupCCDetailsPanel";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(102)));
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.DefaultButton = "btSubmitCCDetails";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(322D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control68(@__ctrl.PanelCollection);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(21017)), ((int)(20278)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the card details panel inside its window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control126() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(41295)), ((int)(34)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the card details window: whitespace, the panel, whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControlPopupControlContentControl7() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            this.PopupControlContentControl7 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlContentControl7";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("SupportsDisabledAttribute", "True");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control67();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxPanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlPopupCCDetailsPanel();
            @_parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control126();
            @_parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(20828)), ((int)(20535)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the card details content control into its window's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlPopupControlContentControl7();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Window named windowGetCreditCardDetails. The Cancel script finds it by exactly this
        /// Name, so renaming it here means changing that script too. PopupElementID getCCDetails
        /// links it to the page element with that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupWindow @__BuildControl__control65() {
            global::DevExpress.Web.PopupWindow @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupWindow();
            @__ctrl.HeaderText = "Credit Card Details";
            @__ctrl.Name = "windowGetCreditCardDetails";
            @__ctrl.PopupElementID = "getCCDetails";
            this.@__BuildControl__control66(@__ctrl.ContentCollection);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed failure message shown in the card failure window, with a line break between its
        /// two sentences.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control130() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    Unfortunately, there has been a problem processing your credit card.<br />
                                    Please try again later.
                                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(41861)), ((int)(207)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the card failure window: white bold text on a red background, holding only
        /// the failure message. It has no ID, unlike the other content controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControl__control129() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("SupportsDisabledAttribute", "True");
            @__ctrl.BackColor = System.Drawing.Color.Red;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control130();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(41692)), ((int)(410)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the failure content into the CCDeclined window's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control128(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control129();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Window named CCDeclined with header Credit Card Failed. PopupElementID ccDeclined links
        /// it to the element with that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupWindow @__BuildControl__control127() {
            global::DevExpress.Web.PopupWindow @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupWindow();
            @__ctrl.HeaderText = "Credit Card Failed";
            @__ctrl.Name = "CCDeclined";
            @__ctrl.PopupElementID = "ccDeclined";
            this.@__BuildControl__control128(@__ctrl.ContentCollection);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div that wraps the report toolbar inside the receipt window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control133() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <div>
                                        ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(42536)), ((int)(85)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button that opens the report search window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarButton @__BuildControl__control135() {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarButton();
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.Search;
            @__ctrl.ToolTip = "Display the search window";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the search button and the print buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarSeparator @__BuildControl__control136() {
            global::DevExpress.XtraReports.Web.ReportToolbarSeparator @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarSeparator();
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button that prints the whole report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarButton @__BuildControl__control137() {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarButton();
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.PrintReport;
            @__ctrl.ToolTip = "Print the report";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button that prints only the current page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarButton @__BuildControl__control138() {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarButton();
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.PrintPage;
            @__ctrl.ToolTip = "Print the current page";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the print buttons and page navigation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarSeparator @__BuildControl__control139() {
            global::DevExpress.XtraReports.Web.ReportToolbarSeparator @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarSeparator();
            return @__ctrl;
        }
        
        /// <summary>
        /// First Page button, starting disabled. Enabled false is set here, so it does not start
        /// usable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarButton @__BuildControl__control140() {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarButton();
            @__ctrl.Enabled = false;
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.FirstPage;
            @__ctrl.ToolTip = "First Page";
            return @__ctrl;
        }
        
        /// <summary>
        /// Previous Page button, also starting disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarButton @__BuildControl__control141() {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarButton();
            @__ctrl.Enabled = false;
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.PreviousPage;
            @__ctrl.ToolTip = "Previous Page";
            return @__ctrl;
        }
        
        /// <summary>
        /// Static text before the page number box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarLabel @__BuildControl__control142() {
            global::DevExpress.XtraReports.Web.ReportToolbarLabel @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarLabel();
            @__ctrl.Text = "Page";
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo box for picking the page number, 65 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarComboBox @__BuildControl__control143() {
            global::DevExpress.XtraReports.Web.ReportToolbarComboBox @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarComboBox();
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.PageNumber;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(65D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static text between the page number and the page count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarLabel @__BuildControl__control144() {
            global::DevExpress.XtraReports.Web.ReportToolbarLabel @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarLabel();
            @__ctrl.Text = "of";
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box that shows the page count, so the user cannot type into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarTextBox @__BuildControl__control145() {
            global::DevExpress.XtraReports.Web.ReportToolbarTextBox @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarTextBox();
            @__ctrl.IsReadOnly = true;
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.PageCount;
            return @__ctrl;
        }
        
        /// <summary>
        /// Next Page button, enabled from the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarButton @__BuildControl__control146() {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarButton();
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.NextPage;
            @__ctrl.ToolTip = "Next Page";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last Page button, enabled from the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarButton @__BuildControl__control147() {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarButton();
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.LastPage;
            @__ctrl.ToolTip = "Last Page";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the export buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarSeparator @__BuildControl__control148() {
            global::DevExpress.XtraReports.Web.ReportToolbarSeparator @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarSeparator();
            return @__ctrl;
        }
        
        /// <summary>
        /// Button that exports the report in the chosen format and saves it to disk.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarButton @__BuildControl__control149() {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarButton();
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.SaveToDisk;
            @__ctrl.ToolTip = "Export a report and save it to the disk";
            return @__ctrl;
        }
        
        /// <summary>
        /// Button that exports the report in the chosen format and shows it in a new window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarButton @__BuildControl__control150() {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarButton();
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.SaveToWindow;
            @__ctrl.ToolTip = "Export a report and show it in a new window";
            return @__ctrl;
        }
        
        /// <summary>
        /// Export format entry: the displayed Text is Pdf and the Value passed on is pdf. The other
        /// format entries follow the same Text and Value split.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ListElement @__BuildControl__control153() {
            global::DevExpress.XtraReports.Web.ListElement @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ListElement();
            @__ctrl.Text = "Pdf";
            @__ctrl.Value = "pdf";
            return @__ctrl;
        }
        
        /// <summary>
        /// Excel export format entry, value xls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ListElement @__BuildControl__control154() {
            global::DevExpress.XtraReports.Web.ListElement @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ListElement();
            @__ctrl.Text = "Xls";
            @__ctrl.Value = "xls";
            return @__ctrl;
        }
        
        /// <summary>
        /// Rich text export format entry, value rtf.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ListElement @__BuildControl__control155() {
            global::DevExpress.XtraReports.Web.ListElement @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ListElement();
            @__ctrl.Text = "Rtf";
            @__ctrl.Value = "rtf";
            return @__ctrl;
        }
        
        /// <summary>
        /// MHT export format entry, value mht.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ListElement @__BuildControl__control156() {
            global::DevExpress.XtraReports.Web.ListElement @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ListElement();
            @__ctrl.Text = "Mht";
            @__ctrl.Value = "mht";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain text export format entry; its Text is Text but its Value is txt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ListElement @__BuildControl__control157() {
            global::DevExpress.XtraReports.Web.ListElement @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ListElement();
            @__ctrl.Text = "Text";
            @__ctrl.Value = "txt";
            return @__ctrl;
        }
        
        /// <summary>
        /// Comma-separated export format entry, value csv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ListElement @__BuildControl__control158() {
            global::DevExpress.XtraReports.Web.ListElement @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ListElement();
            @__ctrl.Text = "Csv";
            @__ctrl.Value = "csv";
            return @__ctrl;
        }
        
        /// <summary>
        /// Image export entry; the Text says Image while the Value png fixes the actual format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ListElement @__BuildControl__control159() {
            global::DevExpress.XtraReports.Web.ListElement @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ListElement();
            @__ctrl.Text = "Image";
            @__ctrl.Value = "png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven export formats in menu order, Pdf first and Image last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control152(global::DevExpress.XtraReports.Web.ListElementCollection @__ctrl) {
            global::DevExpress.XtraReports.Web.ListElement @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control153();
            @__ctrl.Add(@__ctrl1);
            global::DevExpress.XtraReports.Web.ListElement @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control154();
            @__ctrl.Add(@__ctrl2);
            global::DevExpress.XtraReports.Web.ListElement @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control155();
            @__ctrl.Add(@__ctrl3);
            global::DevExpress.XtraReports.Web.ListElement @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control156();
            @__ctrl.Add(@__ctrl4);
            global::DevExpress.XtraReports.Web.ListElement @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control157();
            @__ctrl.Add(@__ctrl5);
            global::DevExpress.XtraReports.Web.ListElement @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control158();
            @__ctrl.Add(@__ctrl6);
            global::DevExpress.XtraReports.Web.ListElement @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control159();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Export format combo box, 70 pixels wide, filled with the seven format entries. The two
        /// save buttons export in the format chosen here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbarComboBox @__BuildControl__control151() {
            global::DevExpress.XtraReports.Web.ReportToolbarComboBox @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbarComboBox();
            @__ctrl.ItemKind = global::DevExpress.XtraReports.Web.ReportToolbarItemKind.SaveFormat;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control152(@__ctrl.Elements);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 17 toolbar items in display order: search, print, navigation with page number
        /// and count, then export buttons and the format box. Separators fall between the groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control134(global::DevExpress.XtraReports.Web.ReportToolbarItemCollection @__ctrl) {
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control135();
            @__ctrl.Add(@__ctrl1);
            global::DevExpress.XtraReports.Web.ReportToolbarSeparator @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control136();
            @__ctrl.Add(@__ctrl2);
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control137();
            @__ctrl.Add(@__ctrl3);
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control138();
            @__ctrl.Add(@__ctrl4);
            global::DevExpress.XtraReports.Web.ReportToolbarSeparator @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control139();
            @__ctrl.Add(@__ctrl5);
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control140();
            @__ctrl.Add(@__ctrl6);
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control141();
            @__ctrl.Add(@__ctrl7);
            global::DevExpress.XtraReports.Web.ReportToolbarLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control142();
            @__ctrl.Add(@__ctrl8);
            global::DevExpress.XtraReports.Web.ReportToolbarComboBox @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl9);
            global::DevExpress.XtraReports.Web.ReportToolbarLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control144();
            @__ctrl.Add(@__ctrl10);
            global::DevExpress.XtraReports.Web.ReportToolbarTextBox @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control145();
            @__ctrl.Add(@__ctrl11);
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control146();
            @__ctrl.Add(@__ctrl12);
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control147();
            @__ctrl.Add(@__ctrl13);
            global::DevExpress.XtraReports.Web.ReportToolbarSeparator @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control148();
            @__ctrl.Add(@__ctrl14);
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control149();
            @__ctrl.Add(@__ctrl15);
            global::DevExpress.XtraReports.Web.ReportToolbarButton @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control150();
            @__ctrl.Add(@__ctrl16);
            global::DevExpress.XtraReports.Web.ReportToolbarComboBox @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control151();
            @__ctrl.Add(@__ctrl17);
        }
        
        /// <summary>
        /// Gives toolbar labels 3-pixel margins on both sides so the Page and of texts do not touch
        /// the boxes beside them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control162(global::DevExpress.Web.Margins @__ctrl) {
            @__ctrl.MarginLeft = new global::System.Web.UI.WebControls.Unit(3D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MarginRight = new global::System.Web.UI.WebControls.Unit(3D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Passes the label style's own Margins object down for setup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control161(global::DevExpress.XtraReports.Web.ReportToolbarLabelStyle @__ctrl) {
            this.@__BuildControl__control162(@__ctrl.Margins);
        }
        
        /// <summary>
        /// Passes the toolbar's label style down for setup; only label margins are changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control160(global::DevExpress.XtraReports.Web.ReportToolbarStyles @__ctrl) {
            this.@__BuildControl__control161(@__ctrl.LabelStyle);
        }
        
        /// <summary>
        /// Report toolbar for the receipt. ShowDefaultButtons false means only the 17 items added
        /// here appear. The viewer link is not set at build time but in the DataBinding handler,
        /// because the viewer is built after the toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportToolbar @__BuildControlReportToolbar1() {
            global::DevExpress.XtraReports.Web.ReportToolbar @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportToolbar();
            this.ReportToolbar1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ReportToolbar1";
            @__ctrl.ShowDefaultButtons = false;
            this.@__BuildControl__control134(@__ctrl.Items);
            this.@__BuildControl__control160(@__ctrl.Styles);
            ((global::System.Web.UI.Control)(@__ctrl)).DataBinding += new global::System.EventHandler(this.@__DataBindingReportToolbar1);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(42621)), ((int)(3639)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the toolbar data-binds and links it to ReportViewer1. By that time the viewer
        /// builder has run and the field is set. The toolbar's binding container is cast to
        /// ASPxPopupControl, so the toolbar must stay inside the popup control, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public void @__DataBindingReportToolbar1(object sender, global::System.EventArgs e) {
            global::DevExpress.XtraReports.Web.ReportToolbar Container;
            Container = ((global::DevExpress.XtraReports.Web.ReportToolbar)(sender));
            global::DevExpress.Web.ASPxPopupControl BindingContainer;
            BindingContainer = ((global::DevExpress.Web.ASPxPopupControl)(((global::DevExpress.Web.ASPxWebControl)(Container)).BindingContainer));
            Container.ReportViewer = ((global::DevExpress.XtraReports.Web.ReportViewer)(this.ReportViewer1));
        }
        
        /// <summary>
        /// Closes the toolbar's div, so the viewer follows below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control163() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                    ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(46260)), ((int)(82)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receipt report viewer. ReportName gives the report's type name as a string, and the
        /// viewer resolves it. The Unload handler is detached before it is attached, so at most one
        /// subscription of the base page's ReportViewer1_Unload stays on the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.XtraReports.Web.ReportViewer @__BuildControlReportViewer1() {
            global::DevExpress.XtraReports.Web.ReportViewer @__ctrl;
            @__ctrl = new global::DevExpress.XtraReports.Web.ReportViewer();
            this.ReportViewer1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ReportViewer1";
            @__ctrl.ReportName = "MyCourtsOnline.OnlineReceipt";
            ((global::System.Web.UI.Control)(@__ctrl)).Unload -= new global::System.EventHandler(this.ReportViewer1_Unload);
            ((global::System.Web.UI.Control)(@__ctrl)).Unload += new global::System.EventHandler(this.ReportViewer1_Unload);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(46342)), ((int)(267)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the report viewer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control164() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(46609)), ((int)(34)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the receipt window. The toolbar is added before the viewer, which is why the
        /// toolbar takes its viewer reference at data-binding time rather than in its builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControlPopupControlContentControl2() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            this.PopupControlContentControl2 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlContentControl2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("SupportsDisabledAttribute", "True");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control133();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.XtraReports.Web.ReportToolbar @__ctrl2;
            @__ctrl2 = this.@__BuildControlReportToolbar1();
            @_parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control163();
            @_parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.XtraReports.Web.ReportViewer @__ctrl4;
            @__ctrl4 = this.@__BuildControlReportViewer1();
            @_parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control164();
            @_parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(42385)), ((int)(4292)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the receipt content into the Receipt window's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control132(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlPopupControlContentControl2();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Window named Receipt. PopupElementID receipt links it to the element with that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupWindow @__BuildControl__control131() {
            global::DevExpress.Web.PopupWindow @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupWindow();
            @__ctrl.HeaderText = "Receipt";
            @__ctrl.Name = "Receipt";
            @__ctrl.PopupElementID = "receipt";
            this.@__BuildControl__control132(@__ctrl.ContentCollection);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five windows in this order: payment method, PayPal, card details, card failure,
        /// receipt. Client code finds them by Name through GetWindowByName, so this order matters
        /// only for index-based access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(global::DevExpress.Web.PopupWindowCollection @__ctrl) {
            global::DevExpress.Web.PopupWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl1);
            global::DevExpress.Web.PopupWindow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl2);
            global::DevExpress.Web.PopupWindow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl3);
            global::DevExpress.Web.PopupWindow @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control127();
            @__ctrl.Add(@__ctrl4);
            global::DevExpress.Web.PopupWindow @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Size grip image of 12 by 12 pixels for the payment popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control165(global::DevExpress.Web.ImageProperties @__ctrl) {
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Window headers are centered and bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control166(global::DevExpress.Web.PopupWindowStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Font.Bold = true;
        }
        
        /// <summary>
        /// Whitespace that forms the popup control's own content, apart from its windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control168() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(47189)), ((int)(26)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The popup control's own content, separate from any window's content. It holds only
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControlPopupControlContentControl1() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            this.PopupControlContentControl1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlContentControl1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("SupportsDisabledAttribute", "True");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control168();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(47046)), ((int)(203)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts that whitespace content into the popup control's own collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control167(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlPopupControlContentControl1();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Payment popup control, reachable on the client as popupControl, which the Cancel script
        /// uses. It is modal, draggable and centered in the browser window, with a close button and
        /// a maximum height of 150 pixels. DisappearAfter is in milliseconds, so 3000 is three
        /// seconds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl @__BuildControlASPxPopupControlPaymentSelector() {
            global::DevExpress.Web.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl();
            this.ASPxPopupControlPaymentSelector = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.Modal = true;
            @__ctrl.DisappearAfter = 3000;
            @__ctrl.AllowDragging = true;
            @__ctrl.ClientInstanceName = "popupControl";
            @__ctrl.EnableClientSideAPI = true;
            @__ctrl.ShowCloseButton = true;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.PopupHorizontalAlign = global::DevExpress.Web.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = global::DevExpress.Web.PopupVerticalAlign.WindowCenter;
            @__ctrl.ID = "ASPxPopupControlPaymentSelector";
            this.@__BuildControl__control50(@__ctrl.Windows);
            this.@__BuildControl__control165(@__ctrl.SizeGripImage);
            this.@__BuildControl__control166(@__ctrl.HeaderStyle);
            this.@__BuildControl__control167(@__ctrl.ContentCollection);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(15718)), ((int)(31619)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the callback panel, after the popup control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control169() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

            ");
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(47337)), ((int)(16)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the callback panel: the details table, its controls and the payment popup
        /// control. It holds 47 children, 24 literals alternating with 23 controls. Because the
        /// popup control sits inside this content, its windows are part of what the panel holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PanelContent @__BuildControl__control5() {
            global::DevExpress.Web.PanelContent @__ctrl;
            @__ctrl = new global::DevExpress.Web.PanelContent();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxLabelFullName();
            @_parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @_parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControllblFullName();
            @_parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @_parser.AddParsedSubObject(@__ctrl5);
            global::DevExpress.Web.ASPxLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControllblStreetNumber();
            @_parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @_parser.AddParsedSubObject(@__ctrl7);
            global::DevExpress.Web.ASPxTextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControltbStreetNumber();
            @_parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @_parser.AddParsedSubObject(@__ctrl9);
            global::DevExpress.Web.ASPxLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControllblStreetName();
            @_parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control13();
            @_parser.AddParsedSubObject(@__ctrl11);
            global::DevExpress.Web.ASPxTextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControltbStreetName();
            @_parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control16();
            @_parser.AddParsedSubObject(@__ctrl13);
            global::DevExpress.Web.ASPxLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControllblSuburbCity();
            @_parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control17();
            @_parser.AddParsedSubObject(@__ctrl15);
            global::DevExpress.Web.ASPxTextBox @__ctrl16;
            @__ctrl16 = this.@__BuildControltbSuburb();
            @_parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control20();
            @_parser.AddParsedSubObject(@__ctrl17);
            global::DevExpress.Web.ASPxLabel @__ctrl18;
            @__ctrl18 = this.@__BuildControllblPostCode();
            @_parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control21();
            @_parser.AddParsedSubObject(@__ctrl19);
            global::DevExpress.Web.ASPxTextBox @__ctrl20;
            @__ctrl20 = this.@__BuildControltbPostCode();
            @_parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control24();
            @_parser.AddParsedSubObject(@__ctrl21);
            global::DevExpress.Web.ASPxLabel @__ctrl22;
            @__ctrl22 = this.@__BuildControllblContactNumber();
            @_parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control25();
            @_parser.AddParsedSubObject(@__ctrl23);
            global::DevExpress.Web.ASPxTextBox @__ctrl24;
            @__ctrl24 = this.@__BuildControltbContactNumber();
            @_parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control28();
            @_parser.AddParsedSubObject(@__ctrl25);
            global::DevExpress.Web.ASPxLabel @__ctrl26;
            @__ctrl26 = this.@__BuildControllblHomeNumber();
            @_parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control29();
            @_parser.AddParsedSubObject(@__ctrl27);
            global::DevExpress.Web.ASPxTextBox @__ctrl28;
            @__ctrl28 = this.@__BuildControltbHomeNumber();
            @_parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control30();
            @_parser.AddParsedSubObject(@__ctrl29);
            global::DevExpress.Web.ASPxLabel @__ctrl30;
            @__ctrl30 = this.@__BuildControllblEmailAddress();
            @_parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control31();
            @_parser.AddParsedSubObject(@__ctrl31);
            global::DevExpress.Web.ASPxTextBox @__ctrl32;
            @__ctrl32 = this.@__BuildControltbEmail();
            @_parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control35();
            @_parser.AddParsedSubObject(@__ctrl33);
            global::DevExpress.Web.ASPxLabel @__ctrl34;
            @__ctrl34 = this.@__BuildControllblMembershipExpires();
            @_parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control36();
            @_parser.AddParsedSubObject(@__ctrl35);
            global::DevExpress.Web.ASPxLabel @__ctrl36;
            @__ctrl36 = this.@__BuildControllblMembershipExpiresDT();
            @_parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control37();
            @_parser.AddParsedSubObject(@__ctrl37);
            global::DevExpress.Web.ASPxButton @__ctrl38;
            @__ctrl38 = this.@__BuildControlASPxBtnMembRenewal();
            @_parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control40();
            @_parser.AddParsedSubObject(@__ctrl39);
            global::DevExpress.Web.ASPxLabel @__ctrl40;
            @__ctrl40 = this.@__BuildControllblReceiveEmail();
            @_parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control41();
            @_parser.AddParsedSubObject(@__ctrl41);
            global::DevExpress.Web.ASPxRadioButtonList @__ctrl42;
            @__ctrl42 = this.@__BuildControlASPxRadioButtonList1();
            @_parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control47();
            @_parser.AddParsedSubObject(@__ctrl43);
            global::DevExpress.Web.ASPxButton @__ctrl44;
            @__ctrl44 = this.@__BuildControlbtnUpdate();
            @_parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control49();
            @_parser.AddParsedSubObject(@__ctrl45);
            global::DevExpress.Web.ASPxPopupControl @__ctrl46;
            @__ctrl46 = this.@__BuildControlASPxPopupControlPaymentSelector();
            @_parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control169();
            @_parser.AddParsedSubObject(@__ctrl47);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(3255)), ((int)(44117)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the details content into the callback panel's collection; the panel holds only this
        /// one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::DevExpress.Web.PanelCollection @__ctrl) {
            global::DevExpress.Web.PanelContent @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Loading panel background, yellow-green (RGB 204, 255, 51).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control170(global::DevExpress.Web.LoadingPanelStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(204)), ((int)(255)), ((int)(51)));
        }
        
        /// <summary>
        /// Callback panel that the client scripts call as cbPanel. Each PerformCallback(argument)
        /// sends a callback to the server, which raises Callback, and the base page's
        /// ASPxCallbackPanel1_Callback receives the argument string. HideContentOnCallback false
        /// keeps the form visible while the loading panel shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxCallbackPanel @__BuildControlASPxCallbackPanel1() {
            global::DevExpress.Web.ASPxCallbackPanel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxCallbackPanel();
            this.ASPxCallbackPanel1 = @__ctrl;
            // Sets the owning template control before the skin and theme are applied, as with the
            // top-level literals of each content template.
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxCallbackPanel1";
            @__ctrl.ClientInstanceName = "cbPanel";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(800D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(600D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HideContentOnCallback = false;
            // The text uses the HTML entity &hellip;, so the loading panel shows Updating followed
            // by an ellipsis.
            @__ctrl.SettingsLoadingPanel.Text = "Updating&hellip;";
            this.@__BuildControl__control4(@__ctrl.PanelCollection);
            this.@__BuildControl__control170(@__ctrl.LoadingPanelStyle);
            // Detaches the handler before attaching it, so the panel carries a single subscription
            // of the base page's callback handler.
            @__ctrl.Callback -= new global::DevExpress.Web.CallbackEventHandlerBase(this.ASPxCallbackPanel1_Callback);
            @__ctrl.Callback += new global::DevExpress.Web.CallbackEventHandlerBase(this.ASPxCallbackPanel1_Callback);
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(2946)), ((int)(44564)), ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing paragraph markup in "mainContent", added after the callback panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control171() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    <p>
        <br />
    </p>

");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), null, ((int)(47510)), ((int)(41)), ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "mainContent" content template. The framework calls it with the container for
        /// that placeholder, and three children are added: leading break, callback panel, trailing
        /// paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @_parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @_parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxCallbackPanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxCallbackPanel1();
            @_parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control171();
            @_parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the page's own tree. It sets the master page file, initializes culture, then
        /// registers the two content templates by placeholder name. The template builder methods
        /// run later, when the master page instantiates them, not during this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.mymembershipdetails_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/MasterPage.Master";
            this.InitializeCulture();
            // The string "head" must match a content placeholder ID in the master page for this
            // content to be placed.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            // The string "mainContent" must likewise match a placeholder ID in the master page.
            this.AddContentTemplate("mainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals left at page level. When a master page is used, the page itself
            // holds only content templates and whitespace.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// Framework entry point for building the page. It runs the base setup, builds the control
        /// tree, and registers the shared file dependencies stored by the first constructor run. It
        /// then calls Request.ValidateInput, which turns on request validation for the form, query
        /// string and cookie collections when they are next read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.mymembershipdetails_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that does not change between requests or instances, and the
        /// framework uses it to identify this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 650279878;
        }
        
        /// <summary>
        /// Delegates request handling to the base page, which drives the normal page life cycle,
        /// including FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
