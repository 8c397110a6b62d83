// SlideMenu.js: the client side of DrameTec.SlideMenu, served as a web resource.
// SlideMenu.cs renders a hidden div (the menu id) holding each parent's div and, after a parent
// with children, the children box "__" + parent id with the children's divs; item images are
// "__i" + item id. The hidden fields h_<menu id> and h_<menu id>scroll carry the selected id
// and the box's scroll position back to the server (LoadPostData).

function SlideMenu(id, selectedId, speed, keepExpanded, cssParent, cssParentOver, cssParentSelected,
	cssChild, cssChildOver, cssChildSelected, cssMenu, cssChildrenBox, imageParent, imageParentOver,
	imageParentSelected, imageChild, imageChildOver, imageChildSelected, cssImageParent, cssImageChild,
	height, childrenHeight, scrollPosition, allExpanded) {
	this.id = id;
	this.sel = selectedId;
	this.speed = speed;
	this.keep = keepExpanded;
	// Looks by state: 0 parent, 1 parent over, 2 parent selected, 3 child, 4 child over, 5 child selected.
	this.css = [cssParent, cssParentOver, cssParentSelected, cssChild, cssChildOver, cssChildSelected];
	this.img = [imageParent, imageParentOver, imageParentSelected, imageChild, imageChildOver, imageChildSelected];
	this.cssMenu = cssMenu;
	this.cssBox = cssChildrenBox;
	this.cssImg = [cssImageParent, cssImageChild];
	this.height = height;
	this.minHeight = childrenHeight;
	this.scroll = scrollPosition;
	this.all = allExpanded;
	this.open = {};
	this.fn = {};
}

SlideMenu.prototype = {
	// The parent id of a child element, null for a parent.
	parentOf: function (o) {
		var p = o.parentNode.id || "";
		return p.substring(0, 2) == "__" ? p.substring(2) : null;
	},

	// Shows an item's class and image for a state; with check, a selected item (or an open
	// parent) keeps its selected look.
	mouseOverOutSelected: function (id, state, check) {
		var o = document.getElementById(id), i = document.getElementById("__i" + id), c = state < 3 ? 0 : 3, s;
		if (!o) return;
		if (check && (this.sel == id || (!c && this.open[id]))) state = c + 2;
		if (this.css[state] != null) o.className = this.css[state];
		s = this.img[state] || this.img[c];
		if (i && s) i.src = s;
	},

	paint: function (id) {
		var o = document.getElementById(id);
		if (o) this.mouseOverOutSelected(id, this.parentOf(o) == null ? 0 : 3, true);
	},

	// Keeps an item's own onclick (OnClientClick, postback) to run after the menu's handling.
	addFunction: function (f, id) {
		this.fn[id] = f;
	},

	getFunction: function (id) {
		var f = this.fn[id], o = document.getElementById(id);
		return function () { return f ? f.call(o) : null; };
	},

	parentClick: function (id) {
		var t = this, p;
		// A click on the parent's link reaches the parent's div too: act once per click.
		if (this.busy) return;
		this.busy = true;
		setTimeout(function () { t.busy = false; }, 0);
		if (this.open[id]) this.show(id, false);
		else {
			if (!this.keep)
				for (p in this.open)
					if (this.open[p]) this.show(p, false);
			this.show(id, true);
		}
		this.saveHidden(id);
	},

	// Selects an item and writes it to the hidden fields for the next postback.
	saveHidden: function (id) {
		var o = this.sel, e = document.getElementById(id), h = document.getElementsByName("h_" + this.id),
			s = document.getElementsByName("h_" + this.id + "scroll");
		this.sel = id;
		if (o && o != id) this.paint(o);
		this.paint(id);
		if (h[0]) h[0].value = id;
		if (s[0] && e && this.parentOf(e) != null) s[0].value = e.parentNode.scrollTop;
	},

	// Opens or closes a parent's children box, sliding speed pixels every 10 ms (at once when
	// now is set or speed is 0).
	show: function (id, on, now) {
		var b = document.getElementById("__" + id), t = this, h, f;
		if (!b) return;
		this.open[id] = on;
		this.paint(id);
		clearInterval(b.smTimer);
		b.style.overflow = "hidden";
		if (on) b.style.display = "block";
		h = on ? Math.max(this.height > 0 ? this.height : b.scrollHeight, this.minHeight) : 0;
		f = function () {
			var c = b.smHeight || 0, s = now ? 0 : t.speed;
			c = !s || Math.abs(h - c) <= s ? h : c + (h > c ? s : -s);
			b.smHeight = c;
			b.style.height = c + "px";
			if (c != h) return;
			clearInterval(b.smTimer);
			if (!on) b.style.display = "none";
			else if (t.height > 0) b.style.overflow = "auto";
		};
		f();
		if (b.smHeight != h) b.smTimer = setInterval(f, 10);
	},

	collapseAll: function () {
		for (var p in this.open)
			if (this.open[p]) this.show(p, false, true);
	},

	// Styles the items, opens the selected item's parent (else the first; all with AllExpanded)
	// and shows the menu.
	buildMenu: function () {
		var m = document.getElementById(this.id), e = this.sel && document.getElementById(this.sel), p = null, i, j, o;
		if (this.cssMenu != null) m.className = this.cssMenu;
		for (i = 0; i < m.childNodes.length; i++) {
			o = m.childNodes[i];
			if (o.id.substring(0, 2) == "__") {
				if (this.cssBox != null) o.className = this.cssBox;
				o.style.display = "none";
				o.style.height = "0px";
				p = p || o.id.substring(2);
				for (j = 0; j < o.childNodes.length; j++) this.buildItem(o.childNodes[j], 1);
			}
			else this.buildItem(o, 0);
		}
		if (e) p = this.parentOf(e) || this.sel;
		for (i = 0; i < m.childNodes.length; i++) {
			o = m.childNodes[i].id;
			if (o.substring(0, 2) == "__" && (this.all || o == "__" + p)) this.show(o.substring(2), true, true);
		}
		if (e && this.scroll != null && this.parentOf(e) != null) e.parentNode.scrollTop = this.scroll;
		m.style.visibility = "visible";
	},

	buildItem: function (o, c) {
		var i = document.getElementById("__i" + o.id);
		if (i && this.cssImg[c] != null) i.className = this.cssImg[c];
		this.paint(o.id);
	},

	// Runs f (with o as this) once the page has loaded, keeping any earlier window.onload.
	SafeAddOnload: function (f, o) {
		var p = window.onload;
		if (document.readyState == "complete") f.call(o);
		else window.onload = function () { if (p) p.apply(this, arguments); f.call(o); };
	}
};
