/*
 * Builds the control tree of the Events page, which lists ClubEvents records inside
 * MasterPage.Master and wires that tree to handlers inherited from the Events type.
 * FrameworkInitialize calls __BuildControlTree, which registers two content templates. The head
 * template gets client script and CSS. The mainContent template gets a callback panel holding a
 * master grid of active, published events, an attendees detail grid for each row, and a popup with
 * three subscription windows. The client script turns button clicks into
 * callbackPanel.PerformCallback messages that reach ASPxCallbackPanel1_Callback. After most build
 * steps an optional tracing helper, found by reflection, is told about the new control.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///events_aspx 的類別
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class events_aspx : global::MyCourtsOnline.Events, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first instance that is constructed, so the dependency list below is built
        /// once per application domain and not once per request. Static fields are shared by every
        /// instance of the page type.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Opaque dependency object returned by GetWrappedFileDependencies and shared by all
        /// instances. FrameworkInitialize hands it to AddWrappedFileDependencies. It stays null
        /// until the first constructor has run.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// A new instance is created for each request to the page. The constructor fixes the page's
        /// virtual path, fills the shared dependency set on first use and raises the script time
        /// limit, all before any control is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public events_aspx() {
            string[] dependencies;
            // The page's own app-relative path, in the same form as the entries of the dependency
            // list below.
            this.AppRelativeVirtualPath = "~/Events.aspx";
            // Only the first instance enters this branch; later instances reuse the stored object.
            // A change to the list here therefore takes effect only after the application domain
            // restarts.
            if ((global::ASP.events_aspx.@__initialized == false)) {
                // Four files feed the page: its own markup, the master page and two user controls.
                // A change to any of them invalidates the built page.
                dependencies = new string[4];
                dependencies[0] = "~/Events.aspx";
                dependencies[1] = "~/MasterPage.Master";
                dependencies[2] = "~/TimeoutControl.ascx";
                dependencies[3] = "~/UserControls/ThemeSelector.ascx";
                // GetWrappedFileDependencies turns the path strings into the form that
                // AddWrappedFileDependencies expects. It runs once, and every later instance
                // reuses the result.
                global::ASP.events_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.events_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows about 347 days
            // (30,000,000 ÷ 86,400) before ASP.NET aborts the request. The limit is enforced only
            // when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. A null profile passes through as null, and a
        /// profile object of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Exposes the running HttpApplication as the global_asax type. If the application object
        /// is of another type, the cast throws InvalidCastException.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Builds the literal that fills the head template with client script and two CSS classes:
        /// dxeBase, which the main pane uses, and style1, a full-width class for the popup tables.
        /// grid_SelectionChanged asks for the selected row's EventID asynchronously, and its
        /// callback shows values[0]. With an empty selection, values[0] is undefined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Each Subscribe button calls btnSubscribeEvent(id), which sends
            // 'btnSubscribeClickEvent|<id>' through callbackPanel, the client name of
            // ASPxCallbackPanel1. The unsubscribe and confirm functions send fixed strings that
            // carry no id. showSubscribePopup and hideSubscribePopup look a window up by name on
            // clientPopupSubscribe, so their arguments must equal the PopupWindow.Name values set
            // further down. GetPopupControl returns undefined for any name other than 'Subscribe'
            // or 'Error'. The escaped quotes and line breaks in this C# string must stay escaped
            // when the script is edited.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                "\r\n" +
                "    <script type=\"text/javascript\">\r\n" +
                "        function OnBtnEventActionClick(e) {\r\n" +
                "            //if the object is not a row return\r\n" +
                "            //if (e.objectType != 'row') return;\r\n" +
                "            //popup_notesEditor.SetValue(\"Loading...\");\r\n" +
                "            //get the notes value for the current row from the server\r\n" +
                "            //grid.GetRowValues(e.index, \"Notes\", SetNotes);\r\n" +
                "            //Show the popup control\r\n" +
                "            //PopupAttendees.ShowAtPos(e.htmlEvent.x, e.htmlEvent.y);\r\n" +
                "            PopupAttendees.Show();\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        function grid_SelectionChanged(s, e) {\r\n" +
                "            //EventsGridView.UnSelectRows();\r\n" +
                "            //window.alert('selection changed');\r\n" +
                "            s.GetSelectedFieldValues(\"EventID\", GetSelectedFieldValuesCallback);\r\n" +
                "\r\n" +
                "            //LabelEventID.SetText('.....' + id);\r\n" +
                "            //popupAttendees.Show();\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        function GetSelectedFieldValuesCallback(values) {\r\n" +
                "            // popupAttendees.Show();\r\n" +
                "\r\n" +
                "            lblEventID.SetText(values[0]);\r\n" +
                "            popupAttendees.Show();\r\n" +
                "\r\n" +
                "            //      selList.BeginUpdate();\r\n" +
                "            //      try {\r\n" +
                "            //        selList.ClearItems();\r\n" +
                "            //        for (var i = 0; i < values.length; i++) {\r\n" +
                "            //          selList.AddItem(values[i]);\r\n" +
                "            //        }\r\n" +
                "            //      } finally {\r\n" +
                "            //        selList.EndUpdate();\r\n" +
                "            //      }\r\n" +
                "            //      document.getElementById(\"selCount\").innerHTML = grid.GetSelectedRowCount();\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        function btnSubscribeEvent(EventID) {\r\n" +
                "            var parameters = 'btnSubscribeClickEvent|' + EventID;\r\n" +
                "            callbackPanel.PerformCallback(parameters);\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        function btnUnSubscribeEvent() {\r\n" +
                "            var parameters = 'btnUnSubscribeClickEvent';\r\n" +
                "            callbackPanel.PerformCallback(parameters);\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        function btnSubscribeConfirmedEvent() {\r\n" +
                "            var parameters = 'btnSubscribeConfirmedClickEvent';\r\n" +
                "            callbackPanel.PerformCallback(parameters);\r\n" +
                "        }\r\n" +
                "        function hideSubscribePopup(WindowName) {\r\n" +
                "            var popupControl = GetPopupControl('Subscribe');\r\n" +
                "            var windowName = popupControl.GetWindowByName(WindowName);\r\n" +
                "            popupControl.HideWindow(windowName);\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        function showSubscribePopup(WindowName) {\r\n" +
                "            var popupControl = GetPopupControl('Subscribe');\r\n" +
                "            var windowName = popupControl.GetWindowByName(WindowName);\r\n" +
                "            popupControl.ShowWindow(windowName);\r\n" +
                "        }\r\n" +
                "        function GetPopupControl(name) {\r\n" +
                "            if (name == 'Subscribe')\r\n" +
                "                return clientPopupSubscribe;\r\n" +
                "            else if (name == 'Error')\r\n" +
                "                return ASPxPopupErrorClientControl;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "    </script>\r\n" +
                "\r\n" +
                "    <style type=\"text/css\">\r\n" +
                "        .dxeBase {\r\n" +
                "            font-family: Tahoma;\r\n" +
                "            font-size: 9pt;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        .style1 {\r\n" +
                "            width: 100%;\r\n" +
                "        }\r\n" +
                "    </style>\r\n");
            // Records this page as the template that contains the literal, because the literal is
            // created inside a content template rather than directly under the page.
            @__ctrl.TemplateControl = this;
            // This tracing block recurs after most controls below. SetTraceData is looked up again
            // by reflection on every build. When the helper assembly loads, the method is invoked
            // with the new control, a null, two integers and a flag. When the helper is absent the
            // lookup yields null and the block is skipped, so building the page never depends on
            // the helper.
            global::System.Reflection.MethodInfo @__inspectormethod4 = null;
            @__inspectormethod4 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod4 != null)) {
                // The helper method is static, which is why Invoke gets a null target. The array
                // must hold exactly five entries in this order; otherwise Invoke throws
                // TargetParameterCountException or ArgumentException.
                object[] @__parameters1 = new object[5];
                @__parameters1[0] = @__ctrl;
                @__parameters1[1] = null;
                @__parameters1[2] = ((int)(1211));
                @__parameters1[3] = ((int)(2984));
                @__parameters1[4] = ((bool)(true));
                @__inspectormethod4.Invoke(null, @__parameters1);
            }
            return @__ctrl;
        }

        /// <summary>
        ///SetTraceData helper method.
        ///</summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // GetType is called with throwOnError and ignoreCase both false. An absent or
            // unloadable tracing assembly therefore yields null instead of an exception. The
            // assembly-qualified name must match exactly, including the public key token.
            System.Type helperHost = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                        "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                        "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod also returns null when no public method of that name exists, so every
            // caller must check for null whichever lookup failed.
            if ((helperHost != null)) {
                // Load the method
                return helperHost.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Resolved once, when the type is initialized and before any instance exists. It is the
        /// cached counterpart of the lookups that the build methods repeat on each call.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        ///SetTraceData helper method.
        ///</summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Uses the cached method shared by every instance. When no helper is present, the call
            // does nothing rather than failing.
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // Call the method
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Body of the head content template. When the master page instantiates the template, it
        /// passes its placeholder container here, and the script literal is parsed into that
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser3;
            @__parser3 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds a child the same way markup parsing does, so the order of
            // these calls is the order of the rendered output.
            @__parser3.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Whitespace literal that precedes the callback panel in mainContent. It affects only the
        /// layout of the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo @__inspectormethod5 = null;
            @__inspectormethod5 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod5 != null)) {
                object[] @__parameters2 = new object[5];
                @__parameters2[0] = @__ctrl;
                @__parameters2[1] = null;
                @__parameters2[2] = ((int)(4348));
                @__parameters2[3] = ((int)(6));
                @__parameters2[4] = ((bool)(true));
                @__inspectormethod5.Invoke(null, @__parameters2);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Look of the loading panel shown during callbacks: yellow background, ridged border, bold
        /// text, centred horizontally and vertically. The settings are written into the panel's
        /// existing LoadingPanelStyle object; no new style object is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::DevExpress.Web.LoadingPanelStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.Yellow;
            @__ctrl.Border.BorderStyle = System.Web.UI.WebControls.BorderStyle.Ridge;
            @__ctrl.Font.Bold = true;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Line break that opens the main pane, ahead of the events header label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <br />\r\n                ");
            global::System.Reflection.MethodInfo @__inspectormethod6 = null;
            @__inspectormethod6 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod6 != null)) {
                object[] @__parameters3 = new object[5];
                @__parameters3[0] = @__ctrl;
                @__parameters3[1] = null;
                @__parameters3[2] = ((int)(4944));
                @__parameters3[3] = ((int)(42));
                @__parameters3[4] = ((bool)(true));
                @__inspectormethod6.Invoke(null, @__parameters3);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Two line breaks between the header label and the events grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <br />\r\n                <br />\r\n                ");
            global::System.Reflection.MethodInfo @__inspectormethod7 = null;
            @__inspectormethod7 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod7 != null)) {
                object[] @__parameters4 = new object[5];
                @__parameters4[0] = @__ctrl;
                @__parameters4[1] = null;
                @__parameters4[2] = ((int)(5278));
                @__parameters4[3] = ((int)(66));
                @__parameters4[4] = ((bool)(true));
                @__inspectormethod7.Invoke(null, @__parameters4);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Header label above the events grid. Storing it in the ASPxLblEventsHeader field lets the
        /// code-behind change its text during the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControlASPxLblEventsHeader() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.ASPxLblEventsHeader = @__ctrl;
            // The style sheet theme's skin is applied before the explicit settings that follow, so
            // those settings override skin values for the same properties. Applying the skin last
            // would let it win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxLblEventsHeader";
            // With EncodeHtml false the text is sent as raw markup, which is why the two <br/>
            // tags in the text render as line breaks instead of appearing as visible text.
            @__ctrl.EncodeHtml = false;
            @__ctrl.Text = @"The following Events are coming up.  <br/><br/> Please contact the appropriate organiser or the Club to arrange attendance or for more details.";
            global::System.Reflection.MethodInfo @__inspectormethod8 = null;
            @__inspectormethod8 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod8 != null)) {
                object[] @__parameters5 = new object[5];
                @__parameters5[0] = @__ctrl;
                @__parameters5[1] = null;
                @__parameters5[2] = ((int)(4986));
                @__parameters5[3] = ((int)(292));
                @__parameters5[4] = ((bool)(false));
                @__inspectormethod8.Invoke(null, @__parameters5);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Indentation literal at the start of the detail row template, ahead of the attendees
        /// grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo @__inspectormethod10 = null;
            @__inspectormethod10 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod10 != null)) {
                object[] @__parameters7 = new object[5];
                @__parameters7[0] = @__ctrl;
                @__parameters7[1] = null;
                @__parameters7[2] = ((int)(5748));
                @__parameters7[3] = ((int)(30));
                @__parameters7[4] = ((bool)(true));
                @__inspectormethod10.Invoke(null, @__parameters7);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Read-only ID column of the attendees grid. It is bound but takes no visible space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control13() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "ID";
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 0;
            return @__ctrl;
        }

        /// <summary>
        /// Hides the column from the edit form as well as from the grid rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::DevExpress.Web.GridColumnEditFormSettings @__ctrl) {
            @__ctrl.Visible = global::DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Hidden EventID column of the attendees grid. EventID is also this grid's KeyFieldName.
        /// control15 hides the column's edit-form entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control14() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "EventID";
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 0;
            this.@__BuildControl__control15(@__ctrl.EditFormSettings);
            return @__ctrl;
        }

        /// <summary>
        /// First visible attendee column, 75 pixels wide, with an explicit caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control16() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "FirstName";
            @__ctrl.VisibleIndex = 0;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(75);
            @__ctrl.Caption = "FirstName";
            return @__ctrl;
        }

        /// <summary>
        /// Second visible attendee column, 100 pixels wide. No caption is set, so the grid builds
        /// the header from the field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control17() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "LastName";
            @__ctrl.VisibleIndex = 1;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }

        /// <summary>
        /// ContactNumber here and MembNumber next are bound but hidden. Their shared VisibleIndex
        /// of 2 has no effect while Visible is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control18() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "ContactNumber";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 2;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden MembNumber column, same settings as ContactNumber above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control19() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "MembNumber";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 2;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the attendees grid's columns in a fixed order: the two hidden keys, first name,
        /// last name, then the two hidden contact fields. Among visible columns, VisibleIndex sets
        /// the display order, here FirstName (0) before LastName (1).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::DevExpress.Web.GridViewColumnCollection @__ctrl) {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl5);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl6);
        }

        /// <summary>
        /// Five-pixel gaps around the header's images and its sorting glyphs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::DevExpress.Web.GridViewHeaderStyle @__ctrl) {
            @__ctrl.ImageSpacing = System.Web.UI.WebControls.Unit.Pixel(5);
            @__ctrl.SortingImageSpacing = System.Web.UI.WebControls.Unit.Pixel(5);
        }

        /// <summary>
        /// Points the grid's styles at the same stylesheet that is set on the grid itself, then
        /// adjusts the header style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::DevExpress.Web.GridViewStyles @__ctrl) {
            @__ctrl.CssFilePath = "~/Content/StyleSheet1.css";
            this.@__BuildControl__control21(@__ctrl.Header);
        }

        /// <summary>
        /// One-pixel spacing in the headers of calendar editors opened by the attendees grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::DevExpress.Web.CalendarHeaderFooterStyle @__ctrl) {
            @__ctrl.Spacing = System.Web.UI.WebControls.Unit.Pixel(1);
        }

        /// <summary>
        /// Gives progress-bar editors in the grid a height of 25 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::DevExpress.Web.ProgressBarStyle @__ctrl) {
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
        }

        /// <summary>
        /// Groups the two editor style settings. The style objects are filled in place, so nothing
        /// is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::DevExpress.Web.GridViewEditorStyles @__ctrl) {
            this.@__BuildControl__control23(@__ctrl.CalendarHeader);
            this.@__BuildControl__control24(@__ctrl.ProgressBar);
        }

        /// <summary>
        /// Marks gvAttendees as a detail grid, which tells it that it lives inside a master grid's
        /// detail row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::DevExpress.Web.ASPxGridViewDetailSettings @__ctrl) {
            @__ctrl.IsDetailGrid = true;
        }

        /// <summary>
        /// Builds the attendees grid for one detail row. The detail template is instantiated once
        /// for each expanded master row, so this method can run more than once per request. Unlike
        /// the other named controls, its result is not stored in a page field; code has to reach
        /// the grid through its container. Rows come from XpoDataSourceAttendees, filtered by the
        /// event id held in session.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView @__BuildControl__control11() {
            global::DevExpress.Web.ASPxGridView @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxGridView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "gvAttendees";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Caption = "Attendees";
            @__ctrl.CssFilePath = "~/Content/StyleSheet1.css";
            // The data source is found by ID when the grid binds, not when the grid is built. That
            // is why XpoDataSourceAttendees can be added to the page after this grid.
            @__ctrl.DataSourceID = "XpoDataSourceAttendees";
            // With the rows cache off, the grid does not keep its rows between round trips and
            // queries the data source again each time. A new session filter value is therefore
            // picked up on the next request.
            @__ctrl.EnableRowsCache = false;
            @__ctrl.KeyFieldName = "EventID";
            @__ctrl.ClientInstanceName = "gvAttendees";
            this.@__BuildControl__control12(@__ctrl.Columns);
            this.@__BuildControl__control20(@__ctrl.Styles);
            this.@__BuildControl__control22(@__ctrl.StylesEditors);
            this.@__BuildControl__control25(@__ctrl.SettingsDetail);
            // Removing the handler before adding it keeps exactly one subscription even if this
            // build ran twice on the same control; on a new control the removal does nothing.
            // BeforePerformDataSelect fires before the grid selects from its data source, so it
            // runs before the session value used by the criteria is read.
            @__ctrl.BeforePerformDataSelect -= new System.EventHandler(this.gvAttendees_BeforePerformDataSelect);
            @__ctrl.BeforePerformDataSelect += new System.EventHandler(this.gvAttendees_BeforePerformDataSelect);
            // The attendees grid shares EventsGridView_HtmlRowCreated with the master grid. That
            // handler receives rows from both grids and must use its sender to tell them apart.
            @__ctrl.HtmlRowCreated -= new global::DevExpress.Web.ASPxGridViewTableRowEventHandler(this.EventsGridView_HtmlRowCreated);
            @__ctrl.HtmlRowCreated += new global::DevExpress.Web.ASPxGridViewTableRowEventHandler(this.EventsGridView_HtmlRowCreated);
            global::System.Reflection.MethodInfo @__inspectormethod11 = null;
            @__inspectormethod11 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod11 != null)) {
                object[] @__parameters8 = new object[5];
                @__parameters8[0] = @__ctrl;
                @__parameters8[1] = null;
                @__parameters8[2] = 5778;
                @__parameters8[3] = 2843;
                @__parameters8[4] = false;
                @__inspectormethod11.Invoke(null, @__parameters8);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Indentation literal after the attendees grid, closing the detail row template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo @__inspectormethod12 = null;
            @__inspectormethod12 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod12 != null)) {
                object[] @__parameters9 = new object[5];
                @__parameters9[0] = @__ctrl;
                @__parameters9[1] = null;
                @__parameters9[2] = ((int)(8621));
                @__parameters9[3] = ((int)(26));
                @__parameters9[4] = ((bool)(true));
                @__inspectormethod12.Invoke(null, @__parameters9);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Template body for one detail row. It adds the indentation, a new attendees grid and the
        /// closing literal to the container that the master grid supplies for that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            global::System.Web.UI.IParserAccessor @__parser4;
            @__parser4 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxGridView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser4.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser4.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Registers the detail row template. CompiledTemplateBuilder calls control9 each time the
        /// master grid instantiates a detail row, so every expanded row gets its own set of
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::DevExpress.Web.GridViewTemplates @__ctrl) {
            @__ctrl.DetailRow = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
        }

        /// <summary>
        /// Names the head-script function that runs when the selected row changes. The name is
        /// matched as text, so renaming the script function requires the same change here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::DevExpress.Web.GridViewClientSideEvents @__ctrl) {
            @__ctrl.SelectionChanged = "grid_SelectionChanged";
        }

        /// <summary>
        /// Hides the ID column in the edit form. control31 applies the same setting, so Visible is
        /// False after both calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(global::DevExpress.Web.GridColumnEditFormSettings @__ctrl) {
            @__ctrl.Visible = global::DevExpress.Utils.DefaultBoolean.False;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::DevExpress.Web.GridColumnEditFormSettings @__ctrl) {
            @__ctrl.Visible = global::DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Hidden, read-only ID column of the events grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control29() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "ID";
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 0;
            this.@__BuildControl__control30(@__ctrl.EditFormSettings);
            this.@__BuildControl__control31(@__ctrl.EditFormSettings);
            return @__ctrl;
        }

        /// <summary>
        /// Hidden EventID column. EventID is the events grid's KeyFieldName, and the Subscribe
        /// button reads the same value through its container's KeyValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control32() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "EventID";
            @__ctrl.ReadOnly = true;
            @__ctrl.VisibleIndex = 0;
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Event title, shown first and 250 pixels wide under the caption Event, with a tooltip. It
        /// is the widest visible column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control33() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.Caption = "Event";
            @__ctrl.FieldName = "Title";
            @__ctrl.ToolTip = "Event description";
            @__ctrl.VisibleIndex = 0;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(250);
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }

        /// <summary>
        /// Active is bound but hidden. The data source criteria already limit rows to active
        /// events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataCheckColumn @__BuildControl__control34() {
            global::DevExpress.Web.GridViewDataCheckColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataCheckColumn();
            @__ctrl.FieldName = "Active";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 1;
            return @__ctrl;
        }

        /// <summary>
        /// Colour1 here and Colour2 next are bound but hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control35() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "Colour1";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control36() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "Colour2";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 1;
            return @__ctrl;
        }

        /// <summary>
        /// Read-only Organiser column, second visible and 100 pixels wide, with a tooltip that
        /// describes it as the contact.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control37() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "Organiser";
            @__ctrl.ToolTip = "Who to contact";
            @__ctrl.VisibleIndex = 1;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }

        /// <summary>
        /// Read-only contact number, third visible and 100 pixels wide. The same field is hidden in
        /// the attendees grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control38() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "ContactNumber";
            @__ctrl.ToolTip = "Contact number for enquiries";
            @__ctrl.VisibleIndex = 2;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }

        /// <summary>
        /// ShortTitle here and MembersOnly next are bound but kept out of view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control39() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "ShortTitle";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 3;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataCheckColumn @__BuildControl__control40() {
            global::DevExpress.Web.GridViewDataCheckColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataCheckColumn();
            @__ctrl.FieldName = "MembersOnly";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 4;
            return @__ctrl;
        }

        /// <summary>
        /// The standard currency specifier follows the current culture: a Fee of 12.5 appears as
        /// $12.50 under en-US and as £12.50 under en-GB.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(global::DevExpress.Web.TextBoxProperties @__ctrl) {
            @__ctrl.DisplayFormatString = "{0:c}";
        }

        /// <summary>
        /// Read-only Fee column, fourth visible (index 3). control42 sets its display format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control41() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.FieldName = "Fee";
            @__ctrl.VisibleIndex = 3;
            @__ctrl.ReadOnly = true;
            @__ctrl.ToolTip = "Attendance fee";
            this.@__BuildControl__control42(@__ctrl.PropertiesTextEdit);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation literal ahead of the Subscribe button inside the data item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo @__inspectormethod13 = null;
            @__inspectormethod13 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod13 != null)) {
                object[] @__parameters10 = new object[5];
                @__parameters10[0] = @__ctrl;
                @__parameters10[1] = null;
                @__parameters10[2] = ((int)(11382));
                @__parameters10[3] = ((int)(34));
                @__parameters10[4] = ((bool)(true));
                @__inspectormethod13.Invoke(null, @__parameters10);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Subscribe button that the column's item template creates once per data row. It is not
        /// stored in a page field because there are many instances; each one gets its client click
        /// when it data-binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControl__control46() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btnSubscribe";
            // AutoPostBack false keeps the click on the client, so the only server request is the
            // callback that btnSubscribeEvent starts.
            @__ctrl.AutoPostBack = false;
            @__ctrl.ClientInstanceName = "btnSubscribe";
            @__ctrl.Text = "Subscribe";
            @__ctrl.ToolTip = "Click to subscribe or unsubscribe.";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("UseSubmitBehaviour", "False");
            // Hooked to DataBinding because the row key is known only once the template's
            // container is bound. Unlike the grid events, this handler is added without a prior
            // removal.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control46);
            global::System.Reflection.MethodInfo @__inspectormethod14 = null;
            @__inspectormethod14 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod14 != null)) {
                object[] @__parameters11 = new object[5];
                @__parameters11[0] = @__ctrl;
                @__parameters11[1] = null;
                @__parameters11[2] = ((int)(11416));
                @__parameters11[3] = ((int)(641));
                @__parameters11[4] = ((bool)(false));
                @__inspectormethod14.Invoke(null, @__parameters11);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Builds the button's client click from its row key. For a row whose EventID is 42,
        /// KeyValue is 42 and Click becomes 'function(s, e) { btnSubscribeEvent(42); }'. Clicking
        /// then sends 'btnSubscribeClickEvent|42' through the callback panel. A null KeyValue
        /// concatenates as an empty string, giving 'btnSubscribeEvent();'.
        /// </summary>
        public void @__DataBinding__control46(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxButton Target;
            Target = ((global::DevExpress.Web.ASPxButton)(sender));
            global::DevExpress.Web.GridViewDataItemTemplateContainer Container;
            // The button must sit directly in a data item template of a grid column. Any other
            // binding container makes this cast throw InvalidCastException.
            Container = ((global::DevExpress.Web.GridViewDataItemTemplateContainer)(Target.BindingContainer));
            // KeyValue is inserted into the script without quotes, so the key is expected to be a
            // valid JavaScript literal on its own, such as a number.
            Target.ClientSideEvents.Click = global::System.Convert.ToString((("function(s, e) { btnSubscribeEvent(" 
                            + (Container.KeyValue + "); }"))), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Indentation literal after the button, ending the item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo @__inspectormethod15 = null;
            @__inspectormethod15 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod15 != null)) {
                object[] @__parameters12 = new object[5];
                @__parameters12[0] = @__ctrl;
                @__parameters12[1] = null;
                @__parameters12[2] = ((int)(12057));
                @__parameters12[3] = ((int)(30));
                @__parameters12[4] = ((bool)(true));
                @__inspectormethod15.Invoke(null, @__parameters12);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Item template body of the Subscribe column: literal, button, literal, added to the cell
        /// container of one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            global::System.Web.UI.IParserAccessor @__parser5;
            @__parser5 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control46();
            @__parser5.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control47();
            @__parser5.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Column that only hosts the Subscribe template. It has no FieldName, so it shows no data
        /// of its own, and it comes last among the visible columns at index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.GridViewDataTextColumn @__BuildControl__control43() {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.GridViewDataTextColumn();
            @__ctrl.DataItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control44));
            @__ctrl.Caption = "Subscribe";
            @__ctrl.VisibleIndex = 4;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the twelve events-grid columns in declaration order. Only Title, Organiser,
        /// ContactNumber, Fee and Subscribe are visible, shown in the order of their VisibleIndex
        /// values 0 to 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::DevExpress.Web.GridViewColumnCollection @__ctrl) {
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl2);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl3);
            global::DevExpress.Web.GridViewDataCheckColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl4);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl5);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl6);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl7);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl8);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl9);
            global::DevExpress.Web.GridViewDataCheckColumn @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl10);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl11);
            global::DevExpress.Web.GridViewDataTextColumn @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl12);
        }

        /// <summary>
        /// ShowDetailRow adds the expand buttons that open the attendees template. Allowing only
        /// one expanded master row means only one attendees grid is shown at a time, which fits the
        /// single session value that filters it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(global::DevExpress.Web.ASPxGridViewDetailSettings @__ctrl) {
            @__ctrl.ShowDetailRow = true;
            @__ctrl.AllowOnlyOneMasterRowExpanded = true;
        }

        /// <summary>
        /// Builds the master grid of events and stores it in EventsGridview for the code-behind.
        /// Rows come from XpoDataSourceEvents and are keyed on EventID; each row carries a
        /// Subscribe button and an expandable attendees detail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView @__BuildControlEventsGridview() {
            global::DevExpress.Web.ASPxGridView @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxGridView();
            this.EventsGridview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "EventsGridview";
            @__ctrl.AutoGenerateColumns = false;
            // In the Subscribe button's binding handler, KeyValue is this field's value for the
            // row. Changing the key field changes the id sent in the callback.
            @__ctrl.KeyFieldName = "EventID";
            @__ctrl.DataSourceID = "XpoDataSourceEvents";
            @__ctrl.ClientInstanceName = "EventsGridView";
            // With single selection, GetSelectedFieldValues in the client script returns at most
            // one EventID, which is why the script reads only values[0].
            @__ctrl.SettingsBehavior.AllowMultiSelection = false;
            this.@__BuildControl__control8(@__ctrl.Templates);
            this.@__BuildControl__control27(@__ctrl.ClientSideEvents);
            this.@__BuildControl__control28(@__ctrl.Columns);
            this.@__BuildControl__control48(@__ctrl.SettingsDetail);
            // Same remove-then-add pattern as the attendees grid, with the shared row handler.
            @__ctrl.HtmlRowCreated -= new global::DevExpress.Web.ASPxGridViewTableRowEventHandler(this.EventsGridView_HtmlRowCreated);
            @__ctrl.HtmlRowCreated += new global::DevExpress.Web.ASPxGridViewTableRowEventHandler(this.EventsGridView_HtmlRowCreated);
            global::System.Reflection.MethodInfo @__inspectormethod16 = null;
            @__inspectormethod16 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod16 != null)) {
                object[] @__parameters13 = new object[5];
                @__parameters13[0] = @__ctrl;
                @__parameters13[1] = null;
                @__parameters13[2] = ((int)(5344));
                @__parameters13[3] = ((int)(6988));
                @__parameters13[4] = ((bool)(false));
                @__inspectormethod16.Invoke(null, @__parameters13);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the events grid and the popup control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n                ");
            global::System.Reflection.MethodInfo @__inspectormethod17 = null;
            @__inspectormethod17 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod17 != null)) {
                object[] @__parameters14 = new object[5];
                @__parameters14[0] = @__ctrl;
                @__parameters14[1] = null;
                @__parameters14[2] = ((int)(12332));
                @__parameters14[3] = ((int)(22));
                @__parameters14[4] = ((bool)(true));
                @__inspectormethod17.Invoke(null, @__parameters14);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Alternate text for the close-button image of the unsubscribe window. Browsers show it
        /// when the image cannot be displayed, and assistive tools read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(global::DevExpress.Web.HeaderButtonImageProperties @__ctrl) {
            @__ctrl.AlternateText = "Click to close window.";
        }

        /// <summary>
        /// Opens the yellow table inside the unsubscribe window. The markup is split across several
        /// literals so that the label and buttons can sit inside its cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <table class=\"style1\" bgcolor=\"Yellow\">\r\n                                        <tr>\r\n                                            <td align=\"left\" colspan=\"2\">\r\n                                                ");
            global::System.Reflection.MethodInfo @__inspectormethod18 = null;
            @__inspectormethod18 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod18 != null)) {
                object[] @__parameters15 = new object[5];
                @__parameters15[0] = @__ctrl;
                @__parameters15[1] = null;
                @__parameters15[2] = ((int)(13162));
                @__parameters15[3] = ((int)(248));
                @__parameters15[4] = ((bool)(true));
                @__inspectormethod18.Invoke(null, @__parameters15);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Message label of the unsubscribe window, kept in a field so the code-behind can change
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControlASPxLabelUnsubscribeWindow() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.ASPxLabelUnsubscribeWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxLabelUnsubscribeWindow";
            // The <br /> renders as a line break only because EncodeHtml is set false next. The
            // carriage return and line feed in the text collapse to a space in HTML.
            @__ctrl.Text = "You are already subscribed to this event.\r\n <br />Would you like to cancel your subscription?";
            @__ctrl.EncodeHtml = false;
            global::System.Reflection.MethodInfo @__inspectormethod19 = null;
            @__inspectormethod19 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod19 != null)) {
                object[] @__parameters16 = new object[5];
                @__parameters16[0] = @__ctrl;
                @__parameters16[1] = null;
                @__parameters16[2] = ((int)(13410));
                @__parameters16[3] = ((int)(360));
                @__parameters16[4] = ((bool)(false));
                @__inspectormethod19.Invoke(null, @__parameters16);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Closes the message cell and opens the bottom-aligned row that holds the buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr valign=\"bottom\">\r\n                                            <td>\r\n                                                ");
            global::System.Reflection.MethodInfo @__inspectormethod20 = null;
            @__inspectormethod20 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod20 != null)) {
                object[] @__parameters17 = new object[5];
                @__parameters17[0] = @__ctrl;
                @__parameters17[1] = null;
                @__parameters17[2] = ((int)(13770));
                @__parameters17[3] = ((int)(260));
                @__parameters17[4] = ((bool)(true));
                @__inspectormethod20.Invoke(null, @__parameters17);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Client click of the unsubscribe window's Close button. It passes 'UnSubscribeWindow' to
        /// hideSubscribePopup, and that string must equal the Name set in control51.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n                          hideSubscribePopup('UnSubscribeWindow');\r\n}";
        }

        /// <summary>
        /// Close button of the unsubscribe window. AutoPostBack and UseSubmitBehavior are both off,
        /// so a click runs only its client script and never submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlbtnCloseUnSubscribedWindow() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.btnCloseUnSubscribedWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btnCloseUnSubscribedWindow";
            @__ctrl.AutoPostBack = false;
            @__ctrl.Text = "Close";
            @__ctrl.ClientInstanceName = "btnClose";
            @__ctrl.UseSubmitBehavior = false;
            this.@__BuildControl__control56(@__ctrl.ClientSideEvents);
            global::System.Reflection.MethodInfo @__inspectormethod21 = null;
            @__inspectormethod21 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod21 != null)) {
                object[] @__parameters18 = new object[5];
                @__parameters18[0] = @__ctrl;
                @__parameters18[1] = null;
                @__parameters18[2] = ((int)(14030));
                @__parameters18[3] = ((int)(443));
                @__parameters18[4] = ((bool)(false));
                @__inspectormethod21.Invoke(null, @__parameters18);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Moves to the second cell of the button row, where the UnSubscribe button goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                ");
            global::System.Reflection.MethodInfo @__inspectormethod22 = null;
            @__inspectormethod22 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod22 != null)) {
                object[] @__parameters19 = new object[5];
                @__parameters19[0] = @__ctrl;
                @__parameters19[1] = null;
                @__parameters19[2] = ((int)(14473));
                @__parameters19[3] = ((int)(151));
                @__parameters19[4] = ((bool)(true));
                @__inspectormethod22.Invoke(null, @__parameters19);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Client click of the UnSubscribe button: it sends 'btnUnSubscribeClickEvent' through the
        /// callback panel. The message carries no event id; in this flow only the earlier
        /// 'btnSubscribeClickEvent|id' message includes one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n                             btnUnSubscribeEvent();\r\n\r\n\r\n}";
        }

        /// <summary>
        /// Bold UnSubscribe button. AutoPostBack is off, so the server is reached only through the
        /// callback that its client click starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlbtnUnSubscribe() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.btnUnSubscribe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btnUnSubscribe";
            @__ctrl.AutoPostBack = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "UnSubscribe";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.@__BuildControl__control58(@__ctrl.ClientSideEvents);
            global::System.Reflection.MethodInfo @__inspectormethod23 = null;
            @__inspectormethod23 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod23 != null)) {
                object[] @__parameters20 = new object[5];
                @__parameters20[0] = @__ctrl;
                @__parameters20[1] = null;
                @__parameters20[2] = ((int)(14624));
                @__parameters20[3] = ((int)(412));
                @__parameters20[4] = ((bool)(false));
                @__inspectormethod23.Invoke(null, @__parameters20);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button row and the table of the unsubscribe window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                ");
            global::System.Reflection.MethodInfo @__inspectormethod24 = null;
            @__inspectormethod24 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod24 != null)) {
                object[] @__parameters21 = new object[5];
                @__parameters21[0] = @__ctrl;
                @__parameters21[1] = null;
                @__parameters21[2] = ((int)(15036));
                @__parameters21[3] = ((int)(178));
                @__parameters21[4] = ((bool)(true));
                @__inspectormethod24.Invoke(null, @__parameters21);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Content of the unsubscribe window: the message label, then the Close and UnSubscribe
        /// buttons, placed in the table that the surrounding literals open and close. Children are
        /// added in markup order, which is also their render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControlPopupControlContentControl3() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            this.PopupControlContentControl3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlContentControl3";
            global::System.Web.UI.IParserAccessor @__parser8;
            @__parser8 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            @__parser8.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxLabelUnsubscribeWindow();
            @__parser8.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control55();
            @__parser8.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnCloseUnSubscribedWindow();
            @__parser8.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control57();
            @__parser8.AddParsedSubObject(@__ctrl5);
            global::DevExpress.Web.ASPxButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnUnSubscribe();
            @__parser8.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control59();
            @__parser8.AddParsedSubObject(@__ctrl7);
            global::System.Reflection.MethodInfo @__inspectormethod25 = null;
            @__inspectormethod25 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod25 != null)) {
                object[] @__parameters22 = new object[5];
                @__parameters22[0] = @__ctrl;
                @__parameters22[1] = null;
                @__parameters22[2] = 13081;
                @__parameters22[3] = 2167;
                @__parameters22[4] = false;
                @__inspectormethod25.Invoke(null, @__parameters22);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Puts the content control into the window's content collection, where it becomes the
        /// window's body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlPopupControlContentControl3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Window shown when the user is already subscribed. The client script's GetWindowByName
        /// looks it up by Name, so the name must stay 'UnSubscribeWindow' to match the string in
        /// control56.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupWindow @__BuildControl__control51() {
            global::DevExpress.Web.PopupWindow @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupWindow();
            @__ctrl.HeaderText = "You are already subscribed to this Event.";
            @__ctrl.Name = "UnSubscribeWindow";
            this.@__BuildControl__control52(@__ctrl.CloseButtonImage);
            this.@__BuildControl__control53(@__ctrl.ContentCollection);
            return @__ctrl;
        }

        /// <summary>
        /// Alternate text for the close image of the subscribe window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(global::DevExpress.Web.HeaderButtonImageProperties @__ctrl) {
            @__ctrl.AlternateText = "Click to close window.";
        }

        /// <summary>
        /// Indentation before the panel inside the subscribe window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            global::System.Reflection.MethodInfo @__inspectormethod26 = null;
            @__inspectormethod26 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod26 != null)) {
                object[] @__parameters23 = new object[5];
                @__parameters23[0] = @__ctrl;
                @__parameters23[1] = null;
                @__parameters23[2] = ((int)(15727));
                @__parameters23[3] = ((int)(38));
                @__parameters23[4] = ((bool)(true));
                @__inspectormethod26.Invoke(null, @__parameters23);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Opens the table in the subscribe window's panel. The second cell of each row holds only
        /// a non-breaking space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <table class=\"style1\">\r\n                                                    <tr>\r\n                                                        <td>\r\n                                                            ");
            global::System.Reflection.MethodInfo @__inspectormethod27 = null;
            @__inspectormethod27 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod27 != null)) {
                object[] @__parameters24 = new object[5];
                @__parameters24[0] = @__ctrl;
                @__parameters24[1] = null;
                @__parameters24[2] = ((int)(16013));
                @__parameters24[3] = ((int)(254));
                @__parameters24[4] = ((bool)(true));
                @__inspectormethod27.Invoke(null, @__parameters24);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Message label of the subscribe window. EncodeHtml is off, so any text assigned to it is
        /// rendered as markup instead of being shown as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControlASPxLabelSubscribeWindow() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.ASPxLabelSubscribeWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxLabelSubscribeWindow";
            @__ctrl.Text = "Some text here";
            @__ctrl.EncodeHtml = false;
            global::System.Reflection.MethodInfo @__inspectormethod28 = null;
            @__inspectormethod28 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod28 != null)) {
                object[] @__parameters25 = new object[5];
                @__parameters25[0] = @__ctrl;
                @__parameters25[1] = null;
                @__parameters25[2] = ((int)(16267));
                @__parameters25[3] = ((int)(179));
                @__parameters25[4] = ((bool)(false));
                @__inspectormethod28.Invoke(null, @__parameters25);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Ends the label row and opens the row that holds the Close button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>&nbsp;\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td>\r\n                                                            ");
            global::System.Reflection.MethodInfo @__inspectormethod29 = null;
            @__inspectormethod29 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod29 != null)) {
                object[] @__parameters26 = new object[5];
                @__parameters26[0] = @__ctrl;
                @__parameters26[1] = null;
                @__parameters26[2] = ((int)(16446));
                @__parameters26[3] = ((int)(435));
                @__parameters26[4] = ((bool)(true));
                @__inspectormethod29.Invoke(null, @__parameters26);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Client click of the subscribe window's Close button. It hides 'subscribeWindow', the
        /// Name set in control60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n                          hideSubscribePopup('subscribeWindow');\r\n}";
        }

        /// <summary>
        /// Bold Close button of the subscribe window, 80 pixels wide. It never posts back or
        /// submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlASPxButtonCloseSubscribeWindow() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.ASPxButtonCloseSubscribeWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxButtonCloseSubscribeWindow";
            @__ctrl.AutoPostBack = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Close";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.ClientInstanceName = "btnClose";
            @__ctrl.UseSubmitBehavior = false;
            this.@__BuildControl__control67(@__ctrl.ClientSideEvents);
            global::System.Reflection.MethodInfo @__inspectormethod30 = null;
            @__inspectormethod30 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod30 != null)) {
                object[] @__parameters27 = new object[5];
                @__parameters27[0] = @__ctrl;
                @__parameters27[1] = null;
                @__parameters27[2] = ((int)(16881));
                @__parameters27[3] = ((int)(576));
                @__parameters27[4] = ((bool)(false));
                @__inspectormethod30.Invoke(null, @__parameters27);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last row and the table of the subscribe window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>&nbsp;\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            ");
            global::System.Reflection.MethodInfo @__inspectormethod31 = null;
            @__inspectormethod31 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod31 != null)) {
                object[] @__parameters28 = new object[5];
                @__parameters28[0] = @__ctrl;
                @__parameters28[1] = null;
                @__parameters28[2] = ((int)(17457));
                @__parameters28[3] = ((int)(357));
                @__parameters28[4] = ((bool)(true));
                @__inspectormethod31.Invoke(null, @__parameters28);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Single content pane of ASPxPanel1: the label, then the Close button, inside the table
        /// the literals build. Like the other named content controls, it is stored in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PanelContent @__BuildControlPanelContent1() {
            global::DevExpress.Web.PanelContent @__ctrl;
            @__ctrl = new global::DevExpress.Web.PanelContent();
            this.PanelContent1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PanelContent1";
            global::System.Web.UI.IParserAccessor @__parser9;
            @__parser9 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control65();
            @__parser9.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxLabelSubscribeWindow();
            @__parser9.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control66();
            @__parser9.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlASPxButtonCloseSubscribeWindow();
            @__parser9.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control68();
            @__parser9.AddParsedSubObject(@__ctrl5);
            global::System.Reflection.MethodInfo @__inspectormethod32 = null;
            @__inspectormethod32 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod32 != null)) {
                object[] @__parameters29 = new object[5];
                @__parameters29[0] = @__ctrl;
                @__parameters29[1] = null;
                @__parameters29[2] = 15961;
                @__parameters29[3] = 1872;
                @__parameters29[4] = false;
                @__inspectormethod32.Invoke(null, @__parameters29);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Adds the pane to ASPxPanel1's panel collection, which holds the panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(global::DevExpress.Web.PanelCollection @__ctrl) {
            global::DevExpress.Web.PanelContent @__ctrl1;
            @__ctrl1 = this.@__BuildControlPanelContent1();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Panel that wraps the subscribe window's contents, stored in ASPxPanel1 for the
        /// code-behind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPanel @__BuildControlASPxPanel1() {
            global::DevExpress.Web.ASPxPanel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPanel();
            this.ASPxPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxPanel1";
            @__ctrl.DefaultButton = "btCreate";
            // FromArgb with three arguments sets red 255, green 255 and blue 102 at full opacity,
            // which gives a pale yellow.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(102)))));
            this.@__BuildControl__control64(@__ctrl.PanelCollection);
            global::System.Reflection.MethodInfo @__inspectormethod33 = null;
            @__inspectormethod33 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod33 != null)) {
                object[] @__parameters30 = new object[5];
                @__parameters30[0] = @__ctrl;
                @__parameters30[1] = null;
                @__parameters30[2] = 15765;
                @__parameters30[3] = 2182;
                @__parameters30[4] = false;
                @__inspectormethod33.Invoke(null, @__parameters30);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the panel inside the subscribe window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            global::System.Reflection.MethodInfo @__inspectormethod34 = null;
            @__inspectormethod34 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod34 != null)) {
                object[] @__parameters31 = new object[5];
                @__parameters31[0] = @__ctrl;
                @__parameters31[1] = null;
                @__parameters31[2] = ((int)(17947));
                @__parameters31[3] = ((int)(34));
                @__parameters31[4] = ((bool)(true));
                @__inspectormethod34.Invoke(null, @__parameters31);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Body of the subscribe window: a literal, ASPxPanel1 and a closing literal, added in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControlPopupControlContentControl1() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            this.PopupControlContentControl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlContentControl1";
            global::System.Web.UI.IParserAccessor @__parser10;
            @__parser10 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control63();
            @__parser10.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxPanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxPanel1();
            @__parser10.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control69();
            @__parser10.AddParsedSubObject(@__ctrl3);
            global::System.Reflection.MethodInfo @__inspectormethod35 = null;
            @__inspectormethod35 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod35 != null)) {
                object[] @__parameters32 = new object[5];
                @__parameters32[0] = @__ctrl;
                @__parameters32[1] = null;
                @__parameters32[2] = 15646;
                @__parameters32[3] = 2369;
                @__parameters32[4] = false;
                @__inspectormethod35.Invoke(null, @__parameters32);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Adds that body to the window's content collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlPopupControlContentControl1();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Window named 'subscribeWindow', the name that control67's Close script passes to
        /// hideSubscribePopup. Its header text is the same as confirmSubscribeWindow's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupWindow @__BuildControl__control60() {
            global::DevExpress.Web.PopupWindow @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupWindow();
            @__ctrl.HeaderText = "Please select the payment method.";
            @__ctrl.Name = "subscribeWindow";
            this.@__BuildControl__control61(@__ctrl.CloseButtonImage);
            this.@__BuildControl__control62(@__ctrl.ContentCollection);
            return @__ctrl;
        }

        /// <summary>
        /// Alternate text for the close image of the confirmation window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(global::DevExpress.Web.HeaderButtonImageProperties @__ctrl) {
            @__ctrl.AlternateText = "Click to close window.";
        }

        /// <summary>
        /// Indentation before the confirmation panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            global::System.Reflection.MethodInfo @__inspectormethod36 = null;
            @__inspectormethod36 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod36 != null)) {
                object[] @__parameters33 = new object[5];
                @__parameters33[0] = @__ctrl;
                @__parameters33[1] = null;
                @__parameters33[2] = ((int)(18501));
                @__parameters33[3] = ((int)(38));
                @__parameters33[4] = ((bool)(true));
                @__inspectormethod36.Invoke(null, @__parameters33);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Opens the confirmation table. Its first row spans both columns and holds the prompt
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <table class=\"style1\">\r\n                                                    <tr>\r\n                                                        <td colspan=\"2\">\r\n                                                            ");
            global::System.Reflection.MethodInfo @__inspectormethod37 = null;
            @__inspectormethod37 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod37 != null)) {
                object[] @__parameters34 = new object[5];
                @__parameters34[0] = @__ctrl;
                @__parameters34[1] = null;
                @__parameters34[2] = ((int)(18796));
                @__parameters34[3] = ((int)(266));
                @__parameters34[4] = ((bool)(true));
                @__inspectormethod37.Invoke(null, @__parameters34);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Confirmation prompt. EncodeHtml keeps its default, so the text is encoded and its line
        /// break collapses to a space when rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel @__BuildControlASPxLabelConfirmSubscribe() {
            global::DevExpress.Web.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            this.ASPxLabelConfirmSubscribe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxLabelConfirmSubscribe";
            @__ctrl.Text = "Please confirm:\r\n                              Click the Subscribe button to subscribe to this event.";
            global::System.Reflection.MethodInfo @__inspectormethod38 = null;
            @__inspectormethod38 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod38 != null)) {
                object[] @__parameters35 = new object[5];
                @__parameters35[0] = @__ctrl;
                @__parameters35[1] = null;
                @__parameters35[2] = ((int)(19062));
                @__parameters35[3] = ((int)(248));
                @__parameters35[4] = ((bool)(false));
                @__inspectormethod38.Invoke(null, @__parameters35);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Closes the prompt row and opens the row that holds Cancel and Subscribe.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td>\r\n                                                            ");
            global::System.Reflection.MethodInfo @__inspectormethod39 = null;
            @__inspectormethod39 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod39 != null)) {
                object[] @__parameters36 = new object[5];
                @__parameters36[0] = @__ctrl;
                @__parameters36[1] = null;
                @__parameters36[2] = ((int)(19310));
                @__parameters36[3] = ((int)(304));
                @__parameters36[4] = ((bool)(true));
                @__inspectormethod39.Invoke(null, @__parameters36);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Client click of the Cancel button. It hides 'confirmSubscribeWindow' without any request
        /// to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n                          hideSubscribePopup('confirmSubscribeWindow');\r\n}";
        }

        /// <summary>
        /// Bold Cancel button of the confirmation window, 80 pixels wide. Its click runs only
        /// client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlASPxButton1() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.ASPxButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxButton1";
            @__ctrl.AutoPostBack = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Cancel";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.ClientInstanceName = "btnClose";
            @__ctrl.UseSubmitBehavior = false;
            this.@__BuildControl__control77(@__ctrl.ClientSideEvents);
            global::System.Reflection.MethodInfo @__inspectormethod40 = null;
            @__inspectormethod40 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod40 != null)) {
                object[] @__parameters37 = new object[5];
                @__parameters37[0] = @__ctrl;
                @__parameters37[1] = null;
                @__parameters37[2] = ((int)(19614));
                @__parameters37[3] = ((int)(500));
                @__parameters37[4] = ((bool)(false));
                @__inspectormethod40.Invoke(null, @__parameters37);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Moves to the cell that holds the confirming Subscribe button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            ");
            global::System.Reflection.MethodInfo @__inspectormethod41 = null;
            @__inspectormethod41 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod41 != null)) {
                object[] @__parameters38 = new object[5];
                @__parameters38[0] = @__ctrl;
                @__parameters38[1] = null;
                @__parameters38[2] = ((int)(20114));
                @__parameters38[3] = ((int)(187));
                @__parameters38[4] = ((bool)(true));
                @__inspectormethod41.Invoke(null, @__parameters38);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Client click of the confirming Subscribe button. It sends
        /// 'btnSubscribeConfirmedClickEvent' through the callback panel, again with no event id in
        /// the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(global::DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "function(s, e) {\r\n                          btnSubscribeConfirmedEvent();\r\n}";
        }

        /// <summary>
        /// Confirming Subscribe button. Like Cancel, it does not post back, so the callback from
        /// its client click is its only server request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton @__BuildControlASPxButton2() {
            global::DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            this.ASPxButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxButton2";
            @__ctrl.AutoPostBack = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Subscribe";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.ClientInstanceName = "btnClose";
            @__ctrl.UseSubmitBehavior = false;
            this.@__BuildControl__control79(@__ctrl.ClientSideEvents);
            global::System.Reflection.MethodInfo @__inspectormethod42 = null;
            @__inspectormethod42 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod42 != null)) {
                object[] @__parameters39 = new object[5];
                @__parameters39[0] = @__ctrl;
                @__parameters39[1] = null;
                @__parameters39[2] = ((int)(20301));
                @__parameters39[3] = ((int)(487));
                @__parameters39[4] = ((bool)(false));
                @__inspectormethod42.Invoke(null, @__parameters39);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Closes the confirmation table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            ");
            global::System.Reflection.MethodInfo @__inspectormethod43 = null;
            @__inspectormethod43 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod43 != null)) {
                object[] @__parameters40 = new object[5];
                @__parameters40[0] = @__ctrl;
                @__parameters40[1] = null;
                @__parameters40[2] = ((int)(20788));
                @__parameters40[3] = ((int)(226));
                @__parameters40[4] = ((bool)(true));
                @__inspectormethod43.Invoke(null, @__parameters40);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Pane of the confirmation panel: the prompt label, then the Cancel and Subscribe buttons,
        /// in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PanelContent @__BuildControlPanelContent2() {
            global::DevExpress.Web.PanelContent @__ctrl;
            @__ctrl = new global::DevExpress.Web.PanelContent();
            this.PanelContent2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PanelContent2";
            global::System.Web.UI.IParserAccessor @__parser11;
            @__parser11 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            @__parser11.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxLabelConfirmSubscribe();
            @__parser11.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control76();
            @__parser11.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlASPxButton1();
            @__parser11.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control78();
            @__parser11.AddParsedSubObject(@__ctrl5);
            global::DevExpress.Web.ASPxButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlASPxButton2();
            @__parser11.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control80();
            @__parser11.AddParsedSubObject(@__ctrl7);
            global::System.Reflection.MethodInfo @__inspectormethod44 = null;
            @__inspectormethod44 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod44 != null)) {
                object[] @__parameters41 = new object[5];
                @__parameters41[0] = @__ctrl;
                @__parameters41[1] = null;
                @__parameters41[2] = 18744;
                @__parameters41[3] = 2289;
                @__parameters41[4] = false;
                @__inspectormethod44.Invoke(null, @__parameters41);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Adds that pane to PopupSubscribePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(global::DevExpress.Web.PanelCollection @__ctrl) {
            global::DevExpress.Web.PanelContent @__ctrl1;
            @__ctrl1 = this.@__BuildControlPanelContent2();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Panel inside the confirmation window. It uses the same pale yellow and the same
        /// DefaultButton value as ASPxPanel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPanel @__BuildControlPopupSubscribePanel() {
            global::DevExpress.Web.ASPxPanel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPanel();
            this.PopupSubscribePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "PopupSubscribePanel";
            @__ctrl.DefaultButton = "btCreate";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(102)))));
            this.@__BuildControl__control74(@__ctrl.PanelCollection);
            global::System.Reflection.MethodInfo @__inspectormethod45 = null;
            @__inspectormethod45 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod45 != null)) {
                object[] @__parameters42 = new object[5];
                @__parameters42[0] = @__ctrl;
                @__parameters42[1] = null;
                @__parameters42[2] = 18539;
                @__parameters42[3] = 2608;
                @__parameters42[4] = false;
                @__inspectormethod45.Invoke(null, @__parameters42);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the confirmation panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            global::System.Reflection.MethodInfo @__inspectormethod46 = null;
            @__inspectormethod46 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod46 != null)) {
                object[] @__parameters43 = new object[5];
                @__parameters43[0] = @__ctrl;
                @__parameters43[1] = null;
                @__parameters43[2] = ((int)(21147));
                @__parameters43[3] = ((int)(34));
                @__parameters43[4] = ((bool)(true));
                @__inspectormethod46.Invoke(null, @__parameters43);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Body of the confirmation window: a literal, PopupSubscribePanel and a closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControlPopupControlContentControl2() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            this.PopupControlContentControl2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlContentControl2";
            global::System.Web.UI.IParserAccessor @__parser12;
            @__parser12 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control73();
            @__parser12.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxPanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlPopupSubscribePanel();
            @__parser12.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control81();
            @__parser12.AddParsedSubObject(@__ctrl3);
            global::System.Reflection.MethodInfo @__inspectormethod47 = null;
            @__inspectormethod47 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod47 != null)) {
                object[] @__parameters44 = new object[5];
                @__parameters44[0] = @__ctrl;
                @__parameters44[1] = null;
                @__parameters44[2] = 18420;
                @__parameters44[3] = 2795;
                @__parameters44[4] = false;
                @__inspectormethod47.Invoke(null, @__parameters44);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Adds that body to the confirmation window's content collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlPopupControlContentControl2();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Window named 'confirmSubscribeWindow'; the Cancel button's script matches this name. It
        /// carries the same header text as subscribeWindow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupWindow @__BuildControl__control70() {
            global::DevExpress.Web.PopupWindow @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupWindow();
            @__ctrl.HeaderText = "Please select the payment method.";
            @__ctrl.Name = "confirmSubscribeWindow";
            this.@__BuildControl__control71(@__ctrl.CloseButtonImage);
            this.@__BuildControl__control72(@__ctrl.ContentCollection);
            return @__ctrl;
        }

        /// <summary>
        /// Registers the three windows on the popup. Client code finds each one by Name through
        /// GetWindowByName, so the order here does not affect the scripts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(global::DevExpress.Web.PopupWindowCollection @__ctrl) {
            global::DevExpress.Web.PopupWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl1);
            global::DevExpress.Web.PopupWindow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl2);
            global::DevExpress.Web.PopupWindow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Bold, centred headers for every window of the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control82(global::DevExpress.Web.PopupWindowStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Whitespace-only content for the popup's own content pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            global::System.Reflection.MethodInfo @__inspectormethod48 = null;
            @__inspectormethod48 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod48 != null)) {
                object[] @__parameters45 = new object[5];
                @__parameters45[0] = @__ctrl;
                @__parameters45[1] = null;
                @__parameters45[2] = ((int)(21536));
                @__parameters45[3] = ((int)(26));
                @__parameters45[4] = ((bool)(true));
                @__inspectormethod48.Invoke(null, @__parameters45);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Default content control of the popup. It holds only whitespace; the visible content
        /// lives in the three named windows. No ID is set, so ASP.NET assigns one automatically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PopupControlContentControl @__BuildControl__control84() {
            global::DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.PopupControlContentControl();
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.IParserAccessor @__parser13;
            @__parser13 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control85();
            @__parser13.AddParsedSubObject(@__ctrl1);
            global::System.Reflection.MethodInfo @__inspectormethod49 = null;
            @__inspectormethod49 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod49 != null)) {
                object[] @__parameters46 = new object[5];
                @__parameters46[0] = @__ctrl;
                @__parameters46[1] = null;
                @__parameters46[2] = 21488;
                @__parameters46[3] = 108;
                @__parameters46[4] = false;
                @__inspectormethod49.Invoke(null, @__parameters46);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Puts that default content into the popup's content collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(global::DevExpress.Web.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the popup control that owns the three subscription windows and stores it in
        /// popupSubscribe. Client script reaches it as clientPopupSubscribe, the object that
        /// GetPopupControl returns for 'Subscribe'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl @__BuildControlpopupSubscribe() {
            global::DevExpress.Web.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl();
            this.popupSubscribe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "popupSubscribe";
            // Windows close only through their header close button or through client script;
            // clicking outside a window does not close it.
            @__ctrl.CloseAction = DevExpress.Web.CloseAction.CloseButton;
            // Windows open centred in the browser window and are then shifted by the 40-pixel
            // offsets set below. Dragging is allowed, so users can move them.
            @__ctrl.PopupHorizontalAlign = DevExpress.Web.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = DevExpress.Web.PopupVerticalAlign.WindowCenter;
            @__ctrl.ClientInstanceName = "clientPopupSubscribe";
            @__ctrl.AllowDragging = true;
            // View state is off, so window state set on the server is not carried across
            // postbacks.
            @__ctrl.EnableViewState = false;
            @__ctrl.PopupHorizontalOffset = 40;
            @__ctrl.PopupVerticalOffset = 40;
            // The client API must stay enabled, because showSubscribePopup and hideSubscribePopup
            // call GetWindowByName, ShowWindow and HideWindow on the client object.
            @__ctrl.EnableClientSideAPI = true;
            this.@__BuildControl__control50(@__ctrl.Windows);
            this.@__BuildControl__control82(@__ctrl.HeaderStyle);
            this.@__BuildControl__control83(@__ctrl.ContentCollection);
            global::System.Reflection.MethodInfo @__inspectormethod50 = null;
            @__inspectormethod50 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod50 != null)) {
                object[] @__parameters47 = new object[5];
                @__parameters47[0] = @__ctrl;
                @__parameters47[1] = null;
                @__parameters47[2] = 12354;
                @__parameters47[3] = 9326;
                @__parameters47[4] = false;
                @__inspectormethod50.Invoke(null, @__parameters47);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the popup, closing the main pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            global::System.Reflection.MethodInfo @__inspectormethod51 = null;
            @__inspectormethod51 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod51 != null)) {
                object[] @__parameters48 = new object[5];
                @__parameters48[0] = @__ctrl;
                @__parameters48[1] = null;
                @__parameters48[2] = ((int)(21680));
                @__parameters48[3] = ((int)(14));
                @__parameters48[4] = ((bool)(true));
                @__inspectormethod51.Invoke(null, @__parameters48);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Single pane of the callback panel. It holds everything a callback re-renders: the header
        /// label, the events grid and the subscription popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PanelContent @__BuildControlPanelContentMain() {
            global::DevExpress.Web.PanelContent @__ctrl;
            @__ctrl = new global::DevExpress.Web.PanelContent();
            this.PanelContentMain = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PanelContentMain";
            // dxeBase is the class defined in the head style block, which gives the whole pane
            // Tahoma 9pt text.
            @__ctrl.CssClass = "dxeBase";
            global::System.Web.UI.IParserAccessor @__parser14;
            @__parser14 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__parser14.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxLblEventsHeader();
            @__parser14.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser14.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxGridView @__ctrl4;
            @__ctrl4 = this.@__BuildControlEventsGridview();
            @__parser14.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control49();
            @__parser14.AddParsedSubObject(@__ctrl5);
            global::DevExpress.Web.ASPxPopupControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlpopupSubscribe();
            @__parser14.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control86();
            @__parser14.AddParsedSubObject(@__ctrl7);
            global::System.Reflection.MethodInfo @__inspectormethod52 = null;
            @__inspectormethod52 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod52 != null)) {
                object[] @__parameters49 = new object[5];
                @__parameters49[0] = @__ctrl;
                @__parameters49[1] = null;
                @__parameters49[2] = ((int)(4870));
                @__parameters49[3] = ((int)(16843));
                @__parameters49[4] = ((bool)(false));
                @__inspectormethod52.Invoke(null, @__parameters49);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Adds the main pane to the callback panel's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::DevExpress.Web.PanelCollection @__ctrl) {
            global::DevExpress.Web.PanelContent @__ctrl1;
            @__ctrl1 = this.@__BuildControlPanelContentMain();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds ASPxCallbackPanel1, the server side of every PerformCallback call in the head
        /// script. Its Callback handler on the Events type receives the parameter string, such as
        /// 'btnSubscribeClickEvent|42'. The panel's content is then rendered again and returned to
        /// the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxCallbackPanel @__BuildControlASPxCallbackPanel1() {
            global::DevExpress.Web.ASPxCallbackPanel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxCallbackPanel();
            this.ASPxCallbackPanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxCallbackPanel1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(613);
            // 'callbackPanel' is the global name the script uses for PerformCallback. Renaming it
            // here breaks the three subscription functions.
            @__ctrl.ClientInstanceName = "callbackPanel";
            // Content stays visible during a callback, with the yellow loading panel shown over
            // it.
            @__ctrl.HideContentOnCallback = false;
            // &hellip; is an HTML entity, so the rendered text ends with an ellipsis character.
            @__ctrl.SettingsLoadingPanel.Text = "Performing Request&hellip;";
            @__ctrl.SettingsLoadingPanel.ImagePosition = DevExpress.Web.ImagePosition.Right;
            this.@__BuildControl__control4(@__ctrl.LoadingPanelStyle);
            this.@__BuildControl__control5(@__ctrl.PanelCollection);
            // Remove-then-add keeps a single Callback subscription on the panel.
            @__ctrl.Callback -= new DevExpress.Web.CallbackEventHandlerBase(this.ASPxCallbackPanel1_Callback);
            @__ctrl.Callback += new DevExpress.Web.CallbackEventHandlerBase(this.ASPxCallbackPanel1_Callback);
            global::System.Reflection.MethodInfo @__inspectormethod53 = null;
            @__inspectormethod53 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod53 != null)) {
                object[] @__parameters50 = new object[5];
                @__parameters50[0] = @__ctrl;
                @__parameters50[1] = null;
                @__parameters50[2] = 4354;
                @__parameters50[3] = 17418;
                @__parameters50[4] = false;
                @__inspectormethod53.Invoke(null, @__parameters50);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the callback panel and the data sources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo @__inspectormethod54 = null;
            @__inspectormethod54 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod54 != null)) {
                object[] @__parameters51 = new object[5];
                @__parameters51[0] = @__ctrl;
                @__parameters51[1] = null;
                @__parameters51[2] = ((int)(21772));
                @__parameters51[3] = ((int)(6));
                @__parameters51[4] = ((bool)(true));
                @__inspectormethod54.Invoke(null, @__parameters51);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Fills the ? in the attendees criteria from the session entry SelectedEventID each time
        /// the data source selects. If that entry is absent, the parameter value is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SessionParameter @__BuildControl__control89() {
            global::System.Web.UI.WebControls.SessionParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SessionParameter();
            @__ctrl.Name = "SelectedEventID";
            @__ctrl.SessionField = "SelectedEventID";
            return @__ctrl;
        }

        /// <summary>
        /// One parameter for the single ? in the criteria. Parameters fill the ? marks by position,
        /// so adding another ? needs another entry here in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control88(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.SessionParameter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Data source shared by the attendees grids. It is stored in a field, and each detail grid
        /// finds it by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Xpo.XpoDataSource @__BuildControlXpoDataSourceAttendees() {
            global::DevExpress.Xpo.XpoDataSource @__ctrl;
            @__ctrl = new global::DevExpress.Xpo.XpoDataSource();
            this.XpoDataSourceAttendees = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "XpoDataSourceAttendees";
            // Rows are MCData.EventsParticipants objects, limited to one event and sorted by
            // LastName.
            @__ctrl.TypeName = "MCData.EventsParticipants";
            @__ctrl.Criteria = "[EventID] = ?";
            @__ctrl.DefaultSorting = "LastName";
            // In server mode, XPO fetches rows on demand and leaves sorting and paging to the
            // database instead of loading the whole filtered set into memory.
            @__ctrl.ServerMode = true;
            this.@__BuildControl__control88(@__ctrl.CriteriaParameters);
            global::System.Reflection.MethodInfo @__inspectormethod55 = null;
            @__inspectormethod55 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod55 != null)) {
                object[] @__parameters52 = new object[5];
                @__parameters52[0] = @__ctrl;
                @__parameters52[1] = null;
                @__parameters52[2] = 21778;
                @__parameters52[3] = 354;
                @__parameters52[4] = false;
                @__inspectormethod55.Invoke(null, @__parameters52);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the two data sources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo @__inspectormethod56 = null;
            @__inspectormethod56 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod56 != null)) {
                object[] @__parameters53 = new object[5];
                @__parameters53[0] = @__ctrl;
                @__parameters53[1] = null;
                @__parameters53[2] = ((int)(22132));
                @__parameters53[3] = ((int)(6));
                @__parameters53[4] = ((bool)(true));
                @__inspectormethod56.Invoke(null, @__parameters53);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Data source of the master grid: MCData.ClubEvents objects sorted by Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Xpo.XpoDataSource @__BuildControlXpoDataSourceEvents() {
            global::DevExpress.Xpo.XpoDataSource @__ctrl;
            @__ctrl = new global::DevExpress.Xpo.XpoDataSource();
            this.XpoDataSourceEvents = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "XpoDataSourceEvents";
            // Only events flagged both Active and PublishEvent are listed, so the hidden Active
            // column always holds True.
            @__ctrl.Criteria = "[Active] = True And [PublishEvent] = True";
            @__ctrl.DefaultSorting = "Title";
            @__ctrl.TypeName = "MCData.ClubEvents";
            global::System.Reflection.MethodInfo @__inspectormethod57 = null;
            @__inspectormethod57 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod57 != null)) {
                object[] @__parameters54 = new object[5];
                @__parameters54[0] = @__ctrl;
                @__parameters54[1] = null;
                @__parameters54[2] = 22138;
                @__parameters54[3] = 188;
                @__parameters54[4] = false;
                @__inspectormethod57.Invoke(null, @__parameters54);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace of mainContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo @__inspectormethod58 = null;
            @__inspectormethod58 = ((global::System.Reflection.MethodInfo)(global::ASP.events_aspx.__PageInspector_LoadHelper("SetTraceData")));
            if ((@__inspectormethod58 != null)) {
                object[] @__parameters55 = new object[5];
                @__parameters55[0] = @__ctrl;
                @__parameters55[1] = null;
                @__parameters55[2] = ((int)(22326));
                @__parameters55[3] = ((int)(6));
                @__parameters55[4] = ((bool)(true));
                @__inspectormethod58.Invoke(null, @__parameters55);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Body of the mainContent template: the callback panel, then the two data sources, with
        /// whitespace literals between them. The grids name their data sources by ID and resolve
        /// them only when binding, so the sources can come after the grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser6;
            @__parser6 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser6.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxCallbackPanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlASPxCallbackPanel1();
            @__parser6.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control87();
            @__parser6.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Xpo.XpoDataSource @__ctrl4;
            @__ctrl4 = this.@__BuildControlXpoDataSourceAttendees();
            @__parser6.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control90();
            @__parser6.AddParsedSubObject(@__ctrl5);
            global::DevExpress.Xpo.XpoDataSource @__ctrl6;
            @__ctrl6 = this.@__BuildControlXpoDataSourceEvents();
            @__parser6.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control91();
            @__parser6.AddParsedSubObject(@__ctrl7);
        }

        /// <summary>
        /// Sets up the page itself: master page, culture, the two content templates and the
        /// top-level whitespace. The templates are only registered here; they are built later, when
        /// the master page instantiates them into its placeholders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.events_aspx @__ctrl) {
            // Must be set before the master page is loaded during initialization. The path is
            // relative to the page's own folder.
            @__ctrl.MasterPageFile = "MasterPage.Master";
            // InitializeCulture runs before any control is built, so culture-dependent formatting,
            // such as the Fee currency, uses whatever culture it sets.
            this.InitializeCulture();
            // The keys must match ContentPlaceHolder IDs in MasterPage.Master: 'head' receives the
            // script literal from Content2 and 'mainContent' receives the page body from Content1.
            // A key with no matching placeholder makes ASP.NET throw when the master page is
            // applied.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            this.AddContentTemplate("mainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            global::System.Web.UI.IParserAccessor @__parser7;
            @__parser7 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Text outside the content blocks. On a page with a master page, only whitespace is
            // allowed there.
            @__parser7.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n"));
            @__parser7.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
        }

        /// <summary>
        /// Start of page construction: base setup first, then the control tree, then file
        /// dependencies, then request validation, all before any lifecycle event runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Attaches the shared dependency set computed in the constructor, so an edit to any
            // listed file causes the page to be rebuilt.
            this.AddWrappedFileDependencies(global::ASP.events_aspx.@__fileDependencies);
            // Turns on validation of form, query string and cookie values, checked when each value
            // is first read. A value that looks like markup then raises
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed value that identifies this page type; it is not computed from any state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -439133558;
        }

        /// <summary>
        /// Handles the request through the standard page lifecycle in the base class, adding
        /// nothing here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

    #pragma warning restore 1591
