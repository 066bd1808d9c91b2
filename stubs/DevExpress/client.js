// Stand-in for the DevExpress client API: the objects and calls that the pages' own scripts use.
var dx = {
    init: function (name, obj) { if (name) window[name] = obj; return obj; },
    el: function (id) { return document.getElementById(id); },
    runScripts: function (el) {
        var scripts = el.getElementsByTagName('script');
        for (var i = 0; i < scripts.length; i++) (0, eval)(scripts[i].text);
    },
    toggleDetail: function (row, onlyOne) {
        var show = row.style.display == 'none';
        if (show && onlyOne) {
            var rows = row.parentNode.children;
            for (var i = 0; i < rows.length; i++) if (rows[i].className == 'dxgvDetailRow') rows[i].style.display = 'none';
        }
        row.style.display = show ? '' : 'none';
    }
};

function ASPxClientCallbackPanel(id, uniqueId) { this.id = id; this.uniqueId = uniqueId; }
ASPxClientCallbackPanel.prototype.PerformCallback = function (parameter) {
    var form = document.forms[0], data = new URLSearchParams(new FormData(form)), panel = dx.el(this.id);
    data.set('__CALLBACKID', this.uniqueId);
    data.set('__CALLBACKPARAM', parameter);
    var request = new XMLHttpRequest();
    request.open('POST', form.action);
    request.setRequestHeader('Content-Type', 'application/x-www-form-urlencoded');
    request.onload = function () {
        var text = request.responseText, bar = text.indexOf('|');
        panel.innerHTML = text.substr(bar + 1);
        dx.runScripts(panel);
    };
    request.send(data.toString());
};

function ASPxClientPopupControl(id) { this.id = id; }
ASPxClientPopupControl.prototype.GetWindowByName = function (name) { return dx.el(this.id + '_' + name); };
ASPxClientPopupControl.prototype.ShowWindow = function (window) { window.style.display = 'block'; };
ASPxClientPopupControl.prototype.HideWindow = function (window) { window.style.display = 'none'; };

function ASPxClientButton(id, click) {
    var button = this;
    if (click) dx.el(id).onclick = function (e) { click(button, e); };
}

var ASPxClientEdit = {
    ValidateGroup: function (group) {
        var valid = true, editors = document.querySelectorAll('[data-dx-group="' + group + '"]');
        for (var i = 0; i < editors.length; i++) {
            var editor = editors[i], text = editor.value, error = '', pattern = editor.getAttribute('data-dx-regex');
            if (editor.hasAttribute('data-dx-required') && text.trim() == '') error = editor.getAttribute('data-dx-required');
            else if (pattern && text != '' && !new RegExp('^(?:' + pattern + ')$').test(text)) error = editor.getAttribute('data-dx-regex-error');
            var span = dx.el(editor.id + '_error');
            span.textContent = error;
            span.style.display = error ? '' : 'none';
            if (error) valid = false;
        }
        return valid;
    }
};
