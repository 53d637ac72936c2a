#!/usr/bin/env python3
# Writes the .resx of every Localizable form (and user control) of the parts, and each part's Localize.resx,
# from the designer code (shared/DESIGN.md, "Resources"). Usage: python3 tools/genresx.py [NOTES_DIR] [PART...]
# NOTES_DIR, if given, gets one <part-folder>.txt per part with its EmbeddedResource lines; without it they are printed.
import base64, os, re, struct, sys
from xml.sax.saxutils import escape

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
TAB_WIDTHS = [240, 320, 400, 480, 560, 640, 720, 800, 900, 1000, 1100, 1240]   # the widths a container tries
ASPECT = 1.6        # a container's box is the more compact the smaller max(width / ASPECT, height)
ROWBUTTONS = 4      # buttons side by side in a row
# a form that does not fit the screen is laid out again with other proportions and fewer buttons a row
TRIES = [(1.6, 4), (1.6, 3), (1.2, 4), (2.2, 4), (1.2, 3), (2.2, 3), (0.9, 3), (3.0, 3), (1.6, 2), (0.9, 2)]
FORMW, FORMH = 1266, 830   # a form's content fits the main window's client area (1268 x 841 on a 1280 x 900 screen)
GAP = 6
FONT = 'Microsoft Sans Serif, 8.25pt'

LEX = re.compile(r'@"(?:""|[^"])*"|"(?:\\.|[^"\\\n])*"|\'(?:\\.|[^\'\\\n])*\'|//[^\n]*|/\*.*?\*/', re.S)

def strip_comments(s):
	return LEX.sub(lambda m: m.group(0) if m.group(0)[0] in '@"\'' else re.sub(r'[^\n]', ' ', m.group(0)), s)

# ---- types --------------------------------------------------------------------------------------

SHORT = {'bool': 'System.Boolean', 'int': 'System.Int32', 'char': 'System.Char', 'float': 'System.Single',
	'string': 'System.String', 'object': 'System.Object'}
DRAWING = {'Point', 'Size', 'Font', 'Color', 'Image', 'Icon', 'ContentAlignment', 'Bitmap'}

def full_type(t, aliases):
	t = re.sub(r'\s+', '', t)
	head, _, rest = t.partition('.')
	if head in aliases:
		t = aliases[head] + ('.' + rest if rest else '')
	if t in SHORT:
		return SHORT[t]
	if '.' in t:
		return t
	if t in DRAWING:
		return 'System.Drawing.' + t
	if t in ('Boolean', 'Int32', 'String', 'Single', 'Char', 'Object'):
		return 'System.' + t
	if t in ('ImageStyle', 'VerticalAlignment', 'SortDirection'):
		return 'Xceed.Grid.' + t
	return 'System.Windows.Forms.' + t

def asm_of(t):
	if t.startswith('System.Drawing.'):
		return 'System.Drawing'
	if t.startswith('System.Windows.Forms.'):
		return 'System.Windows.Forms'
	if t.startswith('Xceed.'):
		return 'Xceed.Grid'
	return 'mscorlib'

NULLS = {'System.Drawing.Image', 'System.Drawing.Icon', 'System.Drawing.Bitmap', 'System.Object',
	'System.Windows.Forms.ImageListStreamer', 'System.Windows.Forms.AxHost.State'}

ENUMS = {'AnchorStyles': 'Top, Left', 'DockStyle': 'None', 'ImeMode': 'NoControl', 'RightToLeft': 'No',
	'FlatStyle': 'Standard', 'ScrollBars': 'None', 'RichTextBoxScrollBars': 'Both', 'HorizontalAlignment': 'Left',
	'ErrorIconAlignment': 'MiddleRight', 'Appearance': 'Normal', 'LeftRightAlignment': 'Left',
	'FormStartPosition': 'WindowsDefaultLocation', 'ColorDepth': 'Depth8Bit', 'SortDirection': 'None',
	'ContentAlignment': 'MiddleLeft'}

# ---- readable texts -----------------------------------------------------------------------------

PREFIXES = ['textBox', 'comboBoxExt', 'comboBox', 'checkBox', 'radioButton', 'groupBox', 'tabPage', 'tabControl',
	'maskEdit', 'dateTimePicker', 'richTextBox', 'listBox', 'button', 'label', 'panel', 'combo', 'check', 'radio',
	'group', 'text', 'mask', 'grid', 'tab', 'lbl', 'column', 'txt', 'btn', 'cmb', 'chk', 'cbox', 'cb', 'rb', 'dtp', 'col',
	'lab', 'me', 'tb', 'gb', 'date', 'lst']

def words(s):
	s = re.sub(r'_+', ' ', s)
	s = re.sub(r'([a-z])([A-Z])', r'\1 \2', s)
	s = re.sub(r'([A-Za-z])([0-9])', r'\1 \2', s)
	s = re.sub(r'([A-Z]+)([A-Z][a-z])', r'\1 \2', s)
	s = ' '.join(s.split())
	if not s:
		return s
	w = [x if (x.isupper() and len(x) > 1 and x != s.upper()) else x.lower() for x in s.split(' ')]
	s = ' '.join(w)
	return s[0].upper() + s[1:]

def readable(name):
	if generic(name):
		return words(name)
	for p in PREFIXES:
		if name.lower().startswith(p.lower()) and len(name) > len(p):
			rest = name[len(p):]
			if rest[0].isupper() or rest[0] == '_' or (p.islower() and len(p) > 3 and rest[0].isalpha()):
				r = words(rest)
				if r and not r.isdigit():
					return r
	return words(name)

# ---- kinds and sizes ----------------------------------------------------------------------------

def kind(t):
	t = (t or '').split('.')[-1]
	if t in ('Label', 'LinkLabel'):
		return 'label'
	if t == 'Button':
		return 'button'
	if t in ('CheckBox', 'RadioButton'):
		return 'check'
	if t in ('GridControl', 'GridControlExt', 'DataGrid', 'DataGridView', 'ListView', 'TreeView', 'RichTextBox',
			'ListBox', 'CheckedListBox', 'CrystalReportViewer', 'AxCRViewer'):
		return 'grid'
	if t in ('Panel', 'GroupBox', 'UserControl', 'SplitContainer', 'FlowLayoutPanel', 'TableLayoutPanel'):
		return 'box'
	if t == 'AxCrystalReport':      # the print engine: nothing to see
		return 'misc'
	if t == 'TabControl':
		return 'tabs'
	if t == 'TabPage':
		return 'page'
	return 'field'

def text_width(s):
	return 7 * len(s) + 12

# ---- parsing ------------------------------------------------------------------------------------

RM_DECL = re.compile(r'(\w+)\s*=\s*new\s+(?:[\w.]*\.)?(?:Component)?ResourceManager\s*\(\s*(?:typeof\s*\(\s*([\w.]+)\s*\)|"([^"]+)")')
CALL = re.compile(r'\b(\w+)\s*\.\s*(GetObject|GetString|ApplyResources)\s*\(\s*')
CAST = re.compile(r'\(\s*(?:global::)?([\w.]+)\s*\)\s*\(?\s*$')
NEW = re.compile(r'(?<![\w.])(?:this\s*\.\s*)?(\w+)\s*=\s*new\s+([\w.]+)\s*\(')
ADD = re.compile(r'(?:\(\s*\(\s*[\w.]+\s*\)\s*\(\s*(?:this\s*\.\s*)?(\w+)\s*\)\s*\)\s*\.\s*|(?:this\s*\.\s*)?(\w+)\s*\.\s*)?'
	r'(?:Controls|TabPages)\s*\.\s*Add\s*\(\s*(?:this\s*\.\s*)?(\w+)\s*\)')
# the code widens a control to the form's width less a bar's: "grid.Width = Width - panel3.Width - 10"
STRETCH = re.compile(r'(?<![\w.])(?:this\s*\.\s*)?(\w+)\s*\.\s*Width\s*=\s*(?:this\s*\.\s*)?Width\s*-\s*(?:this\s*\.\s*)?(\w+)\s*\.\s*Width')
# or to the width of the form's client area or of a container, less a margin: "grid.Width = panelForm.Width - 10"
# or moves it along the form's width: "buttonDelete.Left = this.Width - ((this.Width * 75) / 100) + 5"
MOVE = re.compile(r'(?<![\w.])(?:this\s*\.\s*)?(\w+)\s*\.\s*Left\s*=')
STRETCH2 = re.compile(r'(?<![\w.])(?:this\s*\.\s*)?(\w+)\s*\.\s*Width\s*=\s*(?:this\s*\.\s*)?(?:ClientSize|\w+)\s*\.\s*Width\s*-')
# the code shows another control's text in a label: "CpyDescr.Text = textDescr.Text"
DYNTEXT = re.compile(r'(?<![\w.])(?:this\s*\.\s*)?(\w+)\s*\.\s*Text\s*=\s*(?:this\s*\.\s*)?\w+\s*\.\s*Text\s*;')
# the code makes a control reach down to another one: "grid.Height = panelPage.Top - grid.Top"
PTOP = re.compile(r'(?<![\w.])(?:this\s*\.\s*)?(\w+)\s*\.\s*Height\s*=\s*(?:this\s*\.\s*)?(\w+)\s*\.\s*Top\s*[-+]')
# the code makes a control as high as its container less a margin: "grid.Height = panel1.Height - 150"
HSTRETCH = re.compile(r'(?<![\w.])(?:this\s*\.\s*)?(\w+)\s*\.\s*Height\s*=\s*(?:this\s*\.\s*)?(\w+)\s*\.\s*Height\s*-\s*(\d+)\s*;')
ADDR = re.compile(r'(?:(?:this\s*\.\s*)?(\w+)\s*\.\s*)?(?:Controls|TabPages)\s*\.\s*AddRange\s*\(\s*new\s+[\w.]+\s*\[\s*\]\s*\{([^}]*)\}')
COLADD = re.compile(r'(?:this\s*\.\s*)?(\w+)\s*\.\s*Columns\s*\.\s*Add\s*\(\s*(?:this\s*\.\s*)?(\w+)\s*\)')
LIT = re.compile(r'(?:this\s*\.\s*)?(\w+)\s*\.\s*TabIndex\s*=\s*(\d+)\s*;')
# a grid with a search row ("grid.FixedHeaderRows.Add(valueRow1)"): its columns' FormatSpecifier picks the search's SQL
VALROW = re.compile(r'(?:this\s*\.\s*)?(\w+)\s*\.\s*(?:Fixed)?HeaderRows\s*\.\s*Add\s*\(\s*(?:this\s*\.\s*)?(\w+)\s*\)')
COLINIT = re.compile(r'(?:this\s*\.\s*)?(\w+)\s*\.\s*Initialize\s*\(\s*@?"([^"]*)"\s*(?:,\s*typeof\s*\(\s*([\w.]+)\s*\))?')
TEXTFIELD = re.compile(r'DESC|NAME|SKEY|CITY|TXT')   # descriptions, names, search keys, cities: searched by a part
# the code stacks what it adds below what a container holds ("c1.Location = new Point(0, panelSx.Controls.Count * P)"):
# a list, as high as four fields and scrolling
STACK = re.compile(r'(?<![\w.])(?:this\s*\.\s*)?(\w+)\s*\.\s*Controls\s*\.\s*Count\b')
LISTSIZE = (230, 200)

class Src:
	def __init__(self, path):
		self.path = path
		self.text = strip_comments(open(path, encoding='utf-8-sig', errors='replace').read())
		m = re.search(r'\bnamespace\s+([\w.]+)', self.text)
		self.ns = m.group(1) if m else ''
		self.classes = re.findall(r'\bclass\s+(\w+)', self.text)
		self.aliases = {}
		for a, b in re.findall(r'\busing\s+(\w+)\s*=\s*([\w.]+)\s*;', self.text):
			self.aliases[a] = b
		nums = [int(n or 0) for n in re.findall(r'void\s+InitializeComponents?(?:Part)?(\d*)\s*\(', self.text)]
		self.order = min(nums) if nums else 10 ** 6

def part_assembly(part, srcs):
	for s in srcs:
		for m in RM_DECL.finditer(s.text):
			if m.group(3) and m.group(3).endswith('.Localize'):
				return m.group(3)[:-len('.Localize')].split('.')[-1]
	nss = sorted(s.ns for s in srcs if s.ns)
	return nss[0].split('.')[-1] if nss else part

class Form:
	def __init__(self, full):
		self.full = full
		self.name = full.split('.')[-1]
		self.keys = {}       # key -> full type (None = string via GetString)
		self.applied = []    # names given to ApplyResources
		self.files = []

def scan_part(part):
	src_dir = os.path.join(ROOT, part, 'src')
	paths = sorted(os.path.join(d, f) for d, _, fs in os.walk(src_dir) for f in fs if f.lower().endswith('.cs'))
	srcs = [Src(p) for p in paths]
	fulls = {}
	for s in srcs:
		for c in s.classes:
			fulls.setdefault(c, (s.ns + '.' + c) if s.ns else c)
	def resolve(t, s):
		t = re.sub(r'\s+', '', t)
		if t in fulls:
			return fulls[t]
		for c, f in sorted(fulls.items()):
			if f.endswith('.' + t):
				return f
		return t if '.' in t else (s.ns + '.' + t if s.ns else t)
	forms, loc_keys, loc_names, loc_dynamic = {}, [], set(), []
	srcs.sort(key=lambda s: (s.order, s.path.lower()))
	for s in srcs:
		decls = [(m.start(), m.group(1), m.group(2), m.group(3)) for m in RM_DECL.finditer(s.text)]
		loc_names.update(d[3] for d in decls if d[3] and d[3].endswith('.Localize'))
		fclass = None
		for _, _, t, _ in decls:
			if t:
				fclass = resolve(t, s)
				break
		for m in CALL.finditer(s.text):
			var, meth = m.group(1), m.group(2)
			d = [x for x in decls if x[1] == var and x[0] < m.start()]
			if not d:
				d = [x for x in decls if x[1] == var]
			if d:
				_, _, t, lit = d[-1]
				target = resolve(t, s) if t else ('LOC' if lit.endswith('.Localize') else lit)
				if lit and lit.endswith('.Localize'):
					loc_names.add(lit)
			elif var == 'm_ResourceManager':
				target = 'LOC'
			else:
				fd = [x for o in srcs for x in RM_DECL.finditer(o.text) if x.group(1) == var]
				if fd:
					target = 'LOC' if fd[0].group(3) and fd[0].group(3).endswith('.Localize') else resolve(fd[0].group(2) or fd[0].group(3), s)
				elif var in ('resources', 'res', 'manager', 'rM', 'i18n', 'resourceLanguage', '__ResourceManager'):
					target = fclass or resolve(s.classes[0], s)
				else:
					continue
			rest = s.text[m.end():]
			if target == 'LOC':
				km = re.match(r'"((?:\\.|[^"\\])*)"\s*\)', rest)
				if km:
					if km.group(1) not in loc_keys:
						loc_keys.append(km.group(1))
				else:
					arg = re.match(r'[^;\n]*', rest).group(0).strip().replace('--', '- -')
					loc_dynamic.append('%s:%d: %s(%s' % (os.path.relpath(s.path, ROOT), s.text.count('\n', 0, m.start()) + 1, meth, arg[:60]))
				continue
			f = forms.setdefault(target, Form(target))
			if s.path not in f.files:
				f.files.append(s.path)
			if meth == 'ApplyResources':
				am = re.match(r'(?:this\s*\.\s*)?(\w+)\s*,\s*"([^"]+)"', rest)
				if am and am.group(2) not in f.applied:
					f.applied.append(am.group(2))
				continue
			km = re.match(r'"([^"]+)"\s*\)', rest)
			if not km:
				continue
			key = km.group(1)
			if meth == 'GetString':
				t = None
			else:
				cm = CAST.search(s.text[max(0, m.start() - 120):m.start()])
				t = full_type(cm.group(1), s.aliases) if cm else 'System.Object'
				if t == 'System.String':
					t = None
			if key not in f.keys:
				f.keys[key] = t
	# every piece of each form's class takes part in its layout
	for f in forms.values():
		for s in srcs:
			if f.name in s.classes and s.path not in f.files:
				f.files.append(s.path)
		f.srcs = sorted([s for s in srcs if s.path in f.files], key=lambda s: (s.order, s.path.lower()))
	return srcs, forms, loc_keys, loc_names, loc_dynamic

# ---- layout -------------------------------------------------------------------------------------

class Ctl:
	def __init__(self, name, typ, seq):
		self.name, self.type, self.seq = name, typ, seq
		self.kind = kind(typ)
		self.parent = None
		self.children = []
		self.text = None
		self.loc = (0, 0)
		self.size = None
		self.tab = 0
		self.anchor = 'Top, Left'
		self.stretch = False
		self.hstretch = None
		self.above = []     # what the code makes reach down to this control's top
		self.mintop = 0
		self.dynamic = False
		self.dock = 'None'
		self.visible = 'True'
		self.isbar = False
		self.partial = False    # a search row's text column: found by a part of the text ("a", CONTAINING)
		self.stack = False

def build_tree(f):
	ctls, seq = {}, 0
	keynames = set(k.split('.')[0] for k in f.keys) | set(f.applied)
	text = '\n'.join(s.text for s in f.srcs)
	for m in NEW.finditer(text):
		n, t = m.group(1), m.group(2)
		if n not in ctls and n != 'components':
			ctls[n] = Ctl(n, t, seq)
			seq += 1
	root = Ctl('$this', 'Form', -1)
	root.kind = 'box'
	decl = dict((n, t) for t, n in re.findall(r'(?:private|protected|public|internal)\s+([\w.]+)\s+(\w+)\s*;', text))
	def get(n):           # a control whose creation is not in the commit: its declared type, or a guess from its name
		if n not in ctls and n in keynames:
			t = decl.get(n)
			if t is None:
				m = re.match(r'(label|button|text|combo|check|radio|panel|group|tab|grid|mask|date)', n, re.I)
				t = {'label': 'Label', 'button': 'Button', 'text': 'TextBox', 'combo': 'ComboBox', 'check': 'CheckBox',
					'radio': 'RadioButton', 'panel': 'Panel', 'group': 'GroupBox', 'tab': 'TabPage', 'grid': 'GridControl',
					'mask': 'MaskEdit', 'date': 'DateTimePicker'}[m.group(1).lower()] if m else 'Control'
			ctls[n] = Ctl(n, t, 10 ** 5 + len(ctls))
		return ctls.get(n)
	def link(p, c):
		pc = root if (p is None or p == 'this') else get(p)
		cc = get(c)
		if pc is None or cc is None or cc is pc or cc.parent is not None:
			return
		a = pc
		while a is not None:      # no cycles
			if a is cc:
				return
			a = a.parent
		cc.parent = pc
		pc.children.append(cc)
	for m in ADD.finditer(text):
		link(m.group(1) or m.group(2), m.group(3))
	for m in ADDR.finditer(text):
		for c in re.findall(r'(?:this\s*\.\s*)?(\w+)', m.group(2)):
			link(m.group(1), c)
	for m in STRETCH.finditer(text):
		for n, attr in ((m.group(1), 'stretch'), (m.group(2), 'isbar')):
			if n in ctls:
				setattr(ctls[n], attr, True)
	for m in MOVE.finditer(text):
		if m.group(1) in ctls:
			ctls[m.group(1)].stretch = True
	for m in STRETCH2.finditer(text):
		if m.group(1) in ctls:
			ctls[m.group(1)].stretch = True
	for m in DYNTEXT.finditer(text):
		if m.group(1) in ctls:
			ctls[m.group(1)].dynamic = True
	for m in PTOP.finditer(text):
		if m.group(1) in ctls and m.group(2) in ctls:
			ctls[m.group(2)].above.append(ctls[m.group(1)])
	for m in HSTRETCH.finditer(text):
		if m.group(1) in ctls:
			ctls[m.group(1)].hstretch = (m.group(2), int(m.group(3)))
	for m in LIT.finditer(text):
		c = ctls.get(m.group(1))
		if c:
			c.tab = int(m.group(2))
	cols = {}
	for m in COLADD.finditer(text):
		cols.setdefault(m.group(1), [])
		if m.group(2) not in cols[m.group(1)]:
			cols[m.group(1)].append(m.group(2))
	for m in VALROW.finditer(text):
		if m.group(2) in ctls and ctls[m.group(2)].type.endswith('ValueRow'):
			for n in cols.get(m.group(1), []):
				i = [x for x in COLINIT.finditer(text) if x.group(1) == n]
				if n in ctls and i and TEXTFIELD.search(i[0].group(2).split('.')[-1].upper()) and \
						(i[0].group(3) or 'string').split('.')[-1].lower() == 'string':
					ctls[n].partial = True
	for m in STACK.finditer(text):
		if m.group(1) in ctls and ctls[m.group(1)].kind == 'box':
			ctls[m.group(1)].stack = True
	colindex = {}
	for g, cs in cols.items():
		for i, c in enumerate(cs):
			colindex.setdefault(c, i)
	return root, ctls, colindex

def field_size(c):
	t = c.type.split('.')[-1]
	if t == 'DateTimePicker':
		return (220, 20)
	if t == 'ProgressBar':
		return (300, 20)
	if t in ('NumericUpDown',):
		return (100, 20)
	return (180, 20)

def leaf_size(c):
	if c.kind == 'misc':
		return (24, 24)
	if c.kind == 'label':
		return (max(60, min(220, text_width(c.text))), 20)
	if c.kind == 'button':
		return (max(90, text_width(c.text)), 26)
	if c.kind == 'check':
		return (max(80, text_width(c.text) + 20), 22)
	if c.kind == 'grid':
		t = c.type.split('.')[-1]
		if t in ('ListBox', 'CheckedListBox', 'RichTextBox', 'TreeView'):
			return (360, 100)
		return (400, 140)
	return field_size(c)

def is_bar(c):
	return c.kind == 'box' and any(k.kind == 'button' for k in c.children) and \
		all(k.kind == 'button' or (k.kind == 'box' and not k.children) for k in c.children)

def bottom_of(c):
	"""The bottom of c within the form."""
	y = c.loc[1] + (c.size or (0, 0))[1]
	a = c.parent
	while a is not None and a.name != '$this':
		y += a.loc[1]
		a = a.parent
	return y

def has_stretch(c):
	return c.stretch or any(has_stretch(k) for k in c.children)

def generic(name):
	return re.fullmatch(r'[A-Za-z]*?(group|groupBox|panel|tabPage|label|lbl|lab|text|textBox|txt|combo|comboBox|comboBoxExt|mask|maskEdit|button|btn|check|checkBox|radio|radioButton|dateTimePicker|numericUpDown)_?\d*', name, re.I) is not None

def layout(c, keys, vertical=False, force=None):
	"""Places c's children, sets their loc/size/tab/anchor/dock, returns c's own content size; force: the width
	c's rows take (a tab page's, shared with the other pages)."""
	kids = sorted([k for k in c.children if k.name in keys], key=lambda k: (k.tab, k.seq))
	# what the code widens to the form's width has nothing at its right (place), and no bar but the form's beside it;
	# a box of buttons only is a bar, at the right of the rest, top to bottom (a long one inside the form: a box)
	wide = any(has_stretch(k) for k in kids if not k.isbar)
	bars = [k for k in kids if (is_bar(k) and (c.name == '$this' or len(k.children) <= 8)) or (k.isbar and c.name == '$this')] \
		if not vertical and (c.name == '$this' or not wide) else []
	if wide and any(k.isbar for k in bars):     # only the bar the code counts stands beside what it widens
		bars = [k for k in bars if k.isbar]
	kids = [k for k in kids if k not in bars]
	gb = c.type.split('.')[-1] == 'GroupBox'
	top = 20 if gb else (4 if c.kind == 'page' else 0)
	left = 8 if gb else (4 if c.kind == 'page' else 0)
	if c.kind == 'tabs':
		if not kids:          # a tab control the code moves pages to and from, hidden
			c.visible = 'False'
		for i, p in enumerate(kids):
			p.tab = i
			p.text = p.text or readable(p.name)
		# the pages share one width: the one that gives the most compact box over all pages
		best = (None, None)
		for pwidth in (TAB_WIDTHS if len(kids) > 1 else []):
			w = h = 0
			for p in kids:
				pw, ph = layout(p, keys, False, pwidth)
				w, h = max(w, pw), max(h, ph)
			score = (w > FORMW, max(w / ASPECT, h), w * h)
			if best[0] is None or score < best[0]:
				best = (score, pwidth)
		w = h = 0
		for p in kids:
			pw, ph = layout(p, keys, False, best[1])
			w, h = max(w, pw), max(h, ph)
		for p in kids:
			p.loc, p.size = (4, 26), (w, h)
		return (max(w + 8, 200), h + 32)
	# group the children into rows: [label, field], buttons and checks side by side, the rest alone
	# each field gets a label: first the label named like it, then the plain labels in order
	labels = [k for k in kids if k.kind == 'label' and not k.dynamic]    # a label showing a value labels nothing
	for l in labels:       # (laid out again: paired anew)
		l.text = None
	# a panel holding just one field stands for it
	inner = dict((k, k) for k in kids if k.kind == 'field')
	for k in kids:
		ks = [x for x in k.children if x.name in keys]
		if k.type.split('.')[-1] == 'Panel' and len(ks) == 1 and ks[0].kind == 'field':
			inner[k] = ks[0]
	fields = [k for k in kids if k in inner]
	pair = {}
	for f in fields:
		fr = readable(inner[f].name).lower().replace(' ', '')
		for l in labels:
			lr = readable(l.name).lower().replace(' ', '')
			if l not in pair.values() and not generic(l.name) and not generic(inner[f].name) and \
					(lr == fr or (min(len(lr), len(fr)) > 2 and (fr in lr or lr in fr))):
				pair[f] = l
				break
	free = [l for l in labels if l not in pair.values() and generic(l.name)]
	free += [l for l in labels if l not in pair.values() and l not in free]
	for f in sorted(fields, key=lambda f: inner[f] is not f):   # the fields themselves first, then panels holding one
		if f not in pair and free:
			pair[f] = free.pop(0)
	for f, l in pair.items():
		l.text = readable(l.name) if generic(inner[f].name) and not generic(l.name) else readable(inner[f].name)
	# buttons, checks, lone labels and empty boxes side by side, a few a row
	def sort(k):
		if k.stretch or k in pair:
			return None
		if k.kind == 'box' and not any(x.name in keys for x in k.children):
			return 'empty'
		return k.kind if k.kind in ('button', 'check', 'label') else None
	most = {'button': ROWBUTTONS, 'check': 3, 'label': 3, 'empty': 4}
	rows, sorts = [], []
	for k in kids:
		if k in pair.values():
			continue
		if k in pair:
			rows.append([pair[k], k])
			sorts.append(None)
		elif not vertical and sort(k) and sorts and sorts[-1] == sort(k) and len(rows[-1]) < most[sort(k)]:
			rows[-1].append(k)
		else:
			rows.append([k])
			sorts.append(sort(k))
	for r in rows:
		for k in r:
			if k.text is None:
				k.text = readable(k.name)
	# every member of a row gets its own size first (a container lays out its own children)
	for r in rows:
		for k in r:
			if k.kind in ('box', 'tabs', 'page'):
				# a lone container takes the width its parent was given
				k.size = layout(k, keys, is_bar(k) and len(k.children) <= 8, force - 2 * left if force and len(rows) == 1 and k.kind == 'box' else None)
				if k.kind == 'box' and k.type.split('.')[-1] == 'GroupBox':
					k.text = k.text or readable(k.name)
				if k.stack:
					k.size = LISTSIZE
			else:
				k.size = leaf_size(k)
	# label column width: the widest label of the container
	lw = max([text_width(r[0].text) for r in rows if len(r) == 2 and r[1] in inner] + [60])
	lw = min(lw, 220)
	for r in rows:
		if len(r) == 2 and r[1] in inner:
			r[0].size = (lw, 20)
	for b in bars:
		b.size = layout(b, keys, True)
	bw = sum(GAP + b.size[0] for b in bars)
	# what the code makes something reach down to (see mintop) comes as soon as the rows above it leave room
	for p in [r for r in rows if any(k.mintop for k in r)][:1]:
		above, y = [], top
		for r in rows:
			if r is not p and y + rsize(r)[1] <= p[0].mintop:
				above.append(r)
				y += rsize(r)[1] + GAP
		rows = above + [p] + [r for r in rows if r is not p and r not in above]
	# the rows run down within a width; the width is the one that gives the most compact box
	# (a form as a whole: the one that fits the screen, FORMW x FORMH, or overflows it least)
	best = None
	for width in ([0] if vertical else [force] if force else widths(rows)):
		w, h = place(rows, width, left, top)
		if c.name == '$this':
			score = (max(w + bw - FORMW, 0) + max(h - FORMH, 0), max((w + bw) / ASPECT, h), w * h)
		else:
			score = (w + bw > FORMW, max((w + bw) / ASPECT, h), w * h)
		if best is None or score < best[0]:
			best = (score, width)
	right, bottom = place(rows, best[1], left, top)
	tab = sum(len(r) for r in rows)
	# a page's lone container fills it
	if c.kind == 'page' and len(rows) == 1 and len(rows[0]) == 1 and rows[0][0].kind == 'box':
		rows[0][0].dock = 'Fill'
	# what the code makes as high as this container less a margin: what follows it keeps to the bottom
	for i, r in enumerate(rows):
		for k in r:
			if k.hstretch and k.hstretch[0] == c.name:
				bottom = max(bottom, k.loc[1] + k.size[1] + k.hstretch[1])
				for r2 in rows[i + 1:]:
					for k2 in r2:
						k2.anchor = 'Bottom, Left'
	# a container of what the code widens grows with its parent (the form's last one to the bottom too)
	for r in rows:
		for k in r:
			if not k.stretch and k.kind in ('box', 'tabs') and has_stretch(k):
				k.anchor = 'Top, Bottom, Left, Right' if c.name == '$this' and r is rows[-1] else 'Top, Left, Right'
	# a bar of buttons stands at the right of the rest, top to bottom; beside what grows, at the form's
	# right edge, 2 pixels from it (the code widens to the form's width less the bar's less 10, and the
	# form is 8 wider than its client area)
	right = max(right, 60)
	# a control the code makes something reach down to stands below that (in a bar of the form)
	if c.name == '$this':
		for b in bars:
			for k in b.children:
				if k.above:
					k.mintop = max(bottom_of(a) for a in k.above) + GAP
					b.size = layout(b, keys, True)
	for b in bars:
		gap = 2 if wide and c.name == '$this' else GAP
		# a bar the code makes something beside it reach down to stands below that
		y = max([top] + [a.loc[1] + a.size[1] + GAP for a in b.above if a.parent is c])
		b.loc = (right + gap, y)
		if gap == 2:
			b.anchor = 'Top, Right'
		b.tab = tab
		tab += 1
		right = right + gap + b.size[0]
		bottom = max(bottom, y + b.size[1] + GAP)
	return (max(right + left, 60), max(bottom + left - GAP, 30))

def rsize(r):
	return sum(k.size[0] for k in r) + GAP * (len(r) - 1), max(k.size[1] for k in r)

def widths(rows):
	"""The widths a container tries: some fixed ones, its widest row, n columns of its rows."""
	cw = max([rsize(r)[0] for r in rows] + [60])
	nw = max([rsize(r)[0] for r in rows if not any(has_stretch(k) for k in r)] + [60])
	return sorted(set(TAB_WIDTHS + [cw] + [n * nw + (n - 1) * 3 * GAP for n in range(1, 7)]))

def place(rows, width, left, top):
	"""Puts the rows top to bottom within width: a row wider than half of it (or holding what the code
	widens) alone, each run of narrower ones in as many columns as fit, of even heights. Returns the
	right and bottom edges."""
	tab = [0]
	def put(r, x, y):
		rh = rsize(r)[1]
		for k in r:
			k.loc = (x, y + (rh - k.size[1]) // 2 if k.kind != 'box' else y)
			k.tab = tab[0]
			tab[0] += 1
			x += k.size[0] + GAP
	def narrow(r):
		return not any(has_stretch(k) for k in r) and 2 * rsize(r)[0] + 3 * GAP <= width
	y, right, i = top, left, 0
	while i < len(rows):
		if not narrow(rows[i]):
			y = max([y] + [k.mintop for k in rows[i]])
			put(rows[i], left, y)
			rw, rh = rsize(rows[i])
			right = max(right, left + rw)
			y += rh + GAP
			i += 1
			continue
		j = i
		while j < len(rows) and narrow(rows[j]):
			j += 1
		seg = rows[i:j]
		# as many columns as fit in the width (each as wide as its widest row), of even heights
		def fill(hmax):
			cols, cy = [[]], 0
			for r in seg:
				rh = rsize(r)[1] + GAP
				if cols[-1] and cy + rh > hmax:
					cols.append([])
					cy = 0
				cols[-1].append(r)
				cy += rh
			return cols
		for n in range(min(len(seg), 8), 0, -1):
			lo, hi = max(rsize(r)[1] + GAP for r in seg), sum(rsize(r)[1] + GAP for r in seg)
			while lo < hi:         # the lowest column height that takes n columns at most
				mid = (lo + hi) // 2
				if len(fill(mid)) <= n:
					hi = mid
				else:
					lo = mid + 1
			cols = fill(lo)
			if sum(max(rsize(r)[0] for r in col) for col in cols) + 3 * GAP * (len(cols) - 1) <= width or n == 1:
				break
		x, bottom = left, y
		for col in cols:
			cy = y
			for r in col:
				put(r, x, cy)
				cy += rsize(r)[1] + GAP
			bottom = max(bottom, cy)
			colw = max(rsize(r)[0] for r in col)
			right = max(right, x + colw)
			x += colw + 3 * GAP
		y = bottom
		i = j
	return right, y

# ---- values -------------------------------------------------------------------------------------

def value(key, t, ctls, colindex, root, fname):
	obj, _, prop = key.rpartition('.')
	c = root if obj == '$this' else ctls.get(obj)
	direct = '.' not in obj
	short = (t or 'System.String').split('.')[-1]
	if t is None:
		if prop == 'Text' and c is not None and direct:
			if c is root:
				return None, readable(re.sub(r'^(Frm|Form|frm)', '', fname)) or fname
			if c.kind in ('label', 'button', 'check', 'page') or c.type.split('.')[-1] == 'GroupBox':
				return None, c.text or readable(c.name)
			return None, ''
		if prop in ('Title', 'Caption', 'HeaderText'):
			return None, readable(obj)
		if prop == 'FormatSpecifier' and c is not None and direct and c.partial:
			return None, 'a'
		return None, ''
	if t.endswith('.Icon') and c is not None and c.type.split('.')[-1] == 'ErrorProvider':
		return 'icon', None
	if t in NULLS or t.endswith('.Image') or t.endswith('.Icon'):
		return 'null', None
	placed = c is not None and direct and (c is root or c.parent is not None) and c.size is not None
	if short == 'Point':
		return t, '%d, %d' % (c.loc if placed and c is not root else (0, 0))
	if short == 'Size':
		if prop in ('Size', 'ClientSize') and placed:
			return t, '%d, %d' % c.size
		if prop == 'ImageSize':
			return t, '16, 16'
		if prop == 'AutoScaleBaseSize':
			# The standard font's base size under Mono: the layout is used as written, unscaled.
			return t, '6, 13'
		if prop == 'Size':
			return t, '100, 20'
		return t, '0, 0'
	if short == 'Font':
		return t, FONT
	if short == 'Color':
		return t, 'Control'
	if short == 'Boolean':
		if prop == 'Visible' and c is not None and direct:
			return t, c.visible
		if prop in ('Enabled', 'Visible', 'WordWrap', 'IntegralHeight'):
			return t, 'True'
		if prop == 'AutoScroll':
			return t, 'True' if c is root or (c is not None and c.stack) else 'False'
		if prop == 'Multiline' and c is not None and c.kind == 'grid':
			return t, 'True'
		return t, 'False'
	if short == 'Int32':
		if prop == 'TabIndex':
			return t, str(c.tab if c is not None else 0)
		if prop.endswith('ImageIndex'):
			return t, '-1'
		if prop == 'VisibleIndex':
			return t, str(colindex.get(obj, 0))
		if prop == 'Width':
			if placed:
				return t, str(c.size[0])
			if direct and (obj.startswith('col') or obj in colindex):
				return t, '100'
			return t, '16'
		if prop == 'Height':
			return t, str(c.size[1]) if placed else '20'
		if prop == 'MinWidth':
			return t, '20'
		if prop == 'MaxWidth':
			return t, '1000'
		if prop == 'MinHeight':
			return t, '18'
		if prop == 'MaxHeight':
			return t, '200'
		if prop == 'MaxLength':
			return t, '32767'
		if prop == 'ItemHeight':
			return t, '13'
		if prop == 'MaxDropDownItems':
			return t, '8'
		return t, '0'
	if short == 'Single':
		return t, '1'
	if short == 'Char':
		return t, ''
	if t.startswith('Xceed.'):
		return t, ENUMS.get(short, '0') if short == 'SortDirection' else '0'
	if short == 'ContentAlignment':
		if prop in ('TextAlign',) and c is not None and c.kind == 'button':
			return t, 'MiddleCenter'
		if prop in ('BackgroundImageAlignment', 'ImageAlign'):
			return t, 'MiddleCenter'
		return t, 'MiddleLeft'
	if short == 'AnchorStyles' and c is not None and direct and c is not root:
		return t, c.anchor
	if short == 'DockStyle' and c is not None and direct and c is not root:
		return t, c.dock
	if short in ENUMS:
		return t, ENUMS[short]
	return t, '0'

def warning_icon():
	"""A 16x16 32-bit .ico: a red disc with a white '!' (an ErrorProvider needs a real icon)."""
	px = b''
	for y in range(15, -1, -1):
		for x in range(16):
			d = (x - 7.5) ** 2 + (y - 7.5) ** 2
			if d > 56:
				px += b'\0\0\0\0'
			elif x in (7, 8) and (3 <= y <= 8 or 11 <= y <= 12):
				px += b'\xff\xff\xff\xff'
			else:
				px += b'\x20\x20\xd0\xff'
	bmp = struct.pack('<IiiHHIIiiII', 40, 16, 32, 1, 32, 0, len(px) + 64, 0, 0, 0, 0) + px + b'\0' * 64
	return struct.pack('<HHH', 0, 1, 1) + struct.pack('<BBBBHHII', 16, 16, 0, 0, 1, 32, len(bmp), 22) + bmp

HEAD = '''<?xml version="1.0" encoding="utf-8"?>
<root>
  <resheader name="resmimetype"><value>text/microsoft-resx</value></resheader>
  <resheader name="version"><value>2.0</value></resheader>
  <resheader name="reader"><value>System.Resources.ResXResourceReader, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value></resheader>
  <resheader name="writer"><value>System.Resources.ResXResourceWriter, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value></resheader>
'''

def entry(name, t, v):
	n = escape(name, {'"': '&quot;'})
	if t == 'icon':
		b = base64.b64encode(warning_icon()).decode()
		b = '\n'.join(b[i:i + 80] for i in range(0, len(b), 80))
		return ('  <data name="%s" type="System.Drawing.Icon, System.Drawing" mimetype="application/x-microsoft.net.object.bytearray.base64">'
			'<value>\n%s\n</value></data>\n') % (n, b)
	if t == 'null':
		return '  <data name="%s" type="System.Resources.ResXNullRef, System.Windows.Forms"><value /></data>\n' % n
	if t is None:
		return '  <data name="%s" xml:space="preserve"><value>%s</value></data>\n' % (n, escape(v))
	return '  <data name="%s" type="%s, %s"><value>%s</value></data>\n' % (n, t, asm_of(t), escape(v))

def write(path, body):
	data = HEAD + ''.join(body) + '</root>\n'
	with open(path, 'w', encoding='utf-8', newline='\n') as fh:
		fh.write(data)

def gen_form(f, part):
	global ASPECT, ROWBUTTONS
	placed = set(f.applied) | set(k[:-len('.Location')] for k in f.keys if k.endswith('.Location'))
	best = None
	for t in TRIES:
		ASPECT, ROWBUTTONS = t
		root, ctls, colindex = build_tree(f)
		w, h = layout(root, placed)
		over = max(w - FORMW, 0) + max(h - FORMH, 0)
		if best is None or over < best[0]:
			best = (over, t)
		if not over:
			break
	if best[1] != t:
		ASPECT, ROWBUTTONS = best[1]
		root, ctls, colindex = build_tree(f)
		w, h = layout(root, placed)
	for c in sorted(ctls.values(), key=lambda c: c.seq):   # containers added to nothing (yet): their own layout at 0, 0
		if c.parent is None and c.children and c.name in placed:
			c.size = layout(c, placed, is_bar(c))
			c.parent = root
	if '$this.AutoScroll' in f.keys:     # a form that scrolls keeps a size that fits the screen
		w, h = min(w, FORMW), min(h, FORMH)
	root.size = (max(w, 300), max(h, 120))
	if re.search(r'FormBorderStyle\s*=\s*[\w.]*Fixed3D', '\n'.join(s.text for s in f.srcs)):
		root.size = (root.size[0] + 2, root.size[1] + 2)    # the 3D border the code gives the form is 2 pixels wider
	body, seen = [], set()
	for k, t in f.keys.items():
		vt, v = value(k, t, ctls, colindex, root, f.name)
		body.append(entry(k, vt, v))
		seen.add(k)
	for n in f.applied:       # ComponentResourceManager.ApplyResources: the layout keys of each control
		c = root if n == '$this' else ctls.get(n)
		if c is None:
			continue
		extra = [('Location', 'System.Drawing.Point'), ('Size', 'System.Drawing.Size'), ('TabIndex', 'System.Int32'),
			('Text', None)]
		if c is root:
			extra = [('ClientSize', 'System.Drawing.Size'), ('Text', None)]
		else:      # ApplyResources sets whatever the .resx holds for the control: what is not the default too
			extra += [(p, t) for p, t, d in (('Anchor', 'System.Windows.Forms.AnchorStyles', c.anchor != 'Top, Left'),
				('Dock', 'System.Windows.Forms.DockStyle', c.dock != 'None'), ('Visible', 'System.Boolean', c.visible != 'True')) if d]
		for p, t in extra:
			k = n + '.' + p
			if k in seen or (p == 'Text' and c is not root and c.kind not in ('label', 'button', 'check', 'page')
					and c.type.split('.')[-1] != 'GroupBox'):
				continue
			if c is not root and c.parent is None and p != 'Text':
				continue
			vt, v = value(k, t, ctls, colindex, root, f.name)
			body.append(entry(k, vt, v))
			seen.add(k)
	main = None
	for s in f.srcs:
		b = os.path.basename(s.path)
		if b.lower() == f.name.lower() + '.cs':
			main = s.path
	if main is None:
		main = sorted(f.srcs, key=lambda s: (len(os.path.basename(s.path)), s.path))[0].path
	out = os.path.join(os.path.dirname(main), f.name + '.resx')
	write(out, body)
	return out, len(body)

def main():
	args = sys.argv[1:]
	notes = None
	if args and not os.path.isdir(os.path.join(ROOT, args[0], 'src')):
		notes = args.pop(0)
	parts = args or sorted(d for d in os.listdir(ROOT) if os.path.isdir(os.path.join(ROOT, d, 'src')))
	if notes:
		os.makedirs(notes, exist_ok=True)
	for part in parts:
		srcs, forms, loc_keys, loc_names, loc_dyn = scan_part(part)
		asm = part_assembly(part, srcs)
		lines = []
		for full in sorted(forms):
			f = forms[full]
			if not f.keys and not f.applied:
				continue
			out, n = gen_form(f, part)
			rel = os.path.relpath(out, os.path.join(ROOT, part))
			lines.append('<EmbeddedResource Include="%s" LogicalName="%s.resources" />' % (rel, full))
			print('%s: %s (%d keys)' % (part, rel, n))
		if loc_keys or loc_names:
			write(os.path.join(ROOT, part, 'Localize.resx'), [entry(k, None, words(k)) for k in loc_keys])
			names = sorted(loc_names) or [asm + '.Localize']
			if loc_keys and not loc_names:
				lines.append('<!-- m_ResourceManager is not declared in this part; its base name is taken as %s.Localize -->' % asm)
			for n in names:
				lines.append('<EmbeddedResource Include="Localize.resx" LogicalName="%s.resources" />' % n)
			for d in loc_dyn:
				lines.append('<!-- non-literal key, falls back as the code does: %s -->' % d)
			print('%s: Localize.resx (%d keys)' % (part, len(loc_keys)))
		if lines and not notes:
			print('\n'.join(lines))
		elif lines:
			with open(os.path.join(notes, part + '.txt'), 'w') as fh:
				fh.write('\n'.join(lines) + '\n')

if __name__ == '__main__':
	main()
