// Stand-in for the AJAX Control Toolkit's client behaviours, which no registry here serves
Type.registerNamespace('AjaxControlToolkit');
function registerBehavior(name, prototype) {
    var type = AjaxControlToolkit[name] = function (element) { type.initializeBase(this, [element]); };
    type.prototype = prototype;
    type.registerClass('AjaxControlToolkit.' + name, Sys.UI.Behavior);
}

// The element's children are the panes, each a header and a content; one content shows at a time
registerBehavior('AccordionBehavior', {
    initialize: function () {
        for (let i = 0; i < this.get_Count(); i++) this.get_Pane(i).header.onclick = () => this.set_SelectedIndex(i);
        this.set_SelectedIndex(0);
    },
    get_Count: function () { return this.get_element().children.length; },
    get_Pane: function (i) {
        var pane = this.get_element().children[i];
        return { header: pane.children[0], content: pane.children[1] };
    },
    set_SelectedIndex: function (index) {
        for (var i = 0; i < this.get_Count(); i++) this.get_Pane(i).content.style.display = i == index ? '' : 'none';
    }
});

// On a validator: when it fails and no other callout is open, its message shows beside its field
var openCallout;
registerBehavior('ValidatorCalloutBehavior', {
    initialize: function () {
        var validator = this.get_element(), evaluate = validator.evaluationfunction;
        validator.evaluationfunction = (...args) => {
            var valid = evaluate.apply(validator, args);
            $get(validator.controltovalidate).classList.toggle(this.highlightCssClass, !valid);
            if (valid) this.hide();
            else if (!openCallout) this.show();
            return valid;
        };
    },
    show: function () {
        if (openCallout) openCallout.hide();
        var r = $get(this.get_element().controltovalidate).getBoundingClientRect();
        var box = this.box = this.box || document.body.appendChild(document.createElement('div'));
        box.textContent = this.get_element().errormessage;
        box.style.cssText = `position:absolute;border:1px solid;background:#ffe;padding:4px;left:${r.right + scrollX + 8}px;top:${r.top + scrollY}px;width:${this.width}`;
        openCallout = this;
    },
    hide: function () {
        if (this.box) this.box.style.display = 'none';
        if (openCallout == this) openCallout = null;
    },
    get_highlightCssClass: function () { return this.highlightCssClass; },
    set_highlightCssClass: function (value) { this.highlightCssClass = value; },
    get_width: function () { return this.width; },
    set_width: function (value) { this.width = value; }
});
