#!/usr/bin/env python3
# Writes the .resx of every Localizable form (and user control) of the parts, and each part's Localize.resx,
# from the designer code (shared/DESIGN.md, "Resources"). Usage: python3 tools/genresx.py [NOTES_DIR] [PART...]
# NOTES_DIR (default /work/notes/resx-items) gets one <part-folder>.txt per part with its EmbeddedResource lines.
import base64, os, re, struct, sys
from xml.sax.saxutils import escape

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
MAXH = 560          # a column of a container wraps to the next one beyond this height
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
			'ListBox', 'CheckedListBox', 'CrystalReportViewer', 'AxCrystalReport', 'AxCRViewer'):
		return 'grid'
	if t in ('Panel', 'GroupBox', 'UserControl', 'SplitContainer', 'FlowLayoutPanel', 'TableLayoutPanel'):
		return 'box'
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
ADD = re.compile(r'(?:(?:this\s*\.\s*)?(\w+)\s*\.\s*)?(?:Controls|TabPages)\s*\.\s*Add\s*\(\s*(?:this\s*\.\s*)?(\w+)\s*\)')
ADDR = re.compile(r'(?:(?:this\s*\.\s*)?(\w+)\s*\.\s*)?(?:Controls|TabPages)\s*\.\s*AddRange\s*\(\s*new\s+[\w.]+\s*\[\s*\]\s*\{([^}]*)\}')
COLADD = re.compile(r'(?:this\s*\.\s*)?(\w+)\s*\.\s*Columns\s*\.\s*Add\s*\(\s*(?:this\s*\.\s*)?(\w+)\s*\)')
LIT = re.compile(r'(?:this\s*\.\s*)?(\w+)\s*\.\s*TabIndex\s*=\s*(\d+)\s*;')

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
		link(m.group(1), m.group(2))
	for m in ADDR.finditer(text):
		for c in re.findall(r'(?:this\s*\.\s*)?(\w+)', m.group(2)):
			link(m.group(1), c)
	for m in LIT.finditer(text):
		c = ctls.get(m.group(1))
		if c:
			c.tab = int(m.group(2))
	cols = {}
	for m in COLADD.finditer(text):
		cols.setdefault(m.group(1), [])
		if m.group(2) not in cols[m.group(1)]:
			cols[m.group(1)].append(m.group(2))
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
	if c.kind == 'label':
		return (max(60, min(220, text_width(c.text))), 20)
	if c.kind == 'button':
		return (max(90, text_width(c.text)), 26)
	if c.kind == 'check':
		return (max(80, text_width(c.text) + 20), 22)
	if c.kind == 'grid':
		t = c.type.split('.')[-1]
		if t in ('ListBox', 'CheckedListBox', 'RichTextBox', 'TreeView'):
			return (360, 120)
		return (620, 200)
	return field_size(c)

def is_bar(c):
	return c.kind == 'box' and any(k.kind == 'button' for k in c.children) and \
		all(k.kind == 'button' or (k.kind == 'box' and not k.children) for k in c.children)

def has_grid(c):
	return c.kind == 'grid' or any(has_grid(k) for k in c.children)

def generic(name):
	return re.fullmatch(r'[A-Za-z]*?(group|groupBox|panel|tabPage|label|lbl|lab|text|textBox|txt|combo|comboBox|comboBoxExt|mask|maskEdit|button|btn|check|checkBox|radio|radioButton|dateTimePicker|numericUpDown)_?\d*', name, re.I) is not None

def layout(c, keys, vertical=False):
	"""Places c's children, sets their loc/size/tab/anchor, returns c's own content size."""
	kids = sorted([k for k in c.children if k.name in keys], key=lambda k: (k.tab, k.seq))
	bars = [k for k in kids if is_bar(k)] if not vertical else []
	kids = [k for k in kids if k not in bars]
	gb = c.type.split('.')[-1] == 'GroupBox'
	top = 20 if gb else (4 if c.kind == 'page' else 0)
	left = 8 if gb else (4 if c.kind == 'page' else 0)
	if c.kind == 'tabs':
		w = h = 0
		for i, p in enumerate(kids):
			p.tab = i
			p.text = p.text or readable(p.name)
			pw, ph = layout(p, keys)
			w, h = max(w, pw), max(h, ph)
		for p in kids:
			p.loc, p.size = (4, 26), (w, h)
		return (max(w + 8, 200), h + 32)
	# group the children into rows: [label, field], buttons and checks side by side, the rest alone
	# each field gets a label: first the label named like it, then the plain labels in order
	labels = [k for k in kids if k.kind == 'label']
	fields = [k for k in kids if k.kind == 'field']
	pair = {}
	for f in fields:
		fr = readable(f.name).lower().replace(' ', '')
		for l in labels:
			lr = readable(l.name).lower().replace(' ', '')
			if l not in pair.values() and not generic(l.name) and not generic(f.name) and \
					(lr == fr or (min(len(lr), len(fr)) > 2 and (fr in lr or lr in fr))):
				pair[f] = l
				break
	free = [l for l in labels if l not in pair.values() and generic(l.name)]
	free += [l for l in labels if l not in pair.values() and l not in free]
	for f in fields:
		if f not in pair and free:
			pair[f] = free.pop(0)
	for f, l in pair.items():
		l.text = readable(l.name) if generic(f.name) and not generic(l.name) else readable(f.name)
	rows = []
	for k in kids:
		if k in pair.values():
			continue
		if k in pair:
			rows.append([pair[k], k])
		elif not vertical and k.kind in ('button', 'check') and rows and rows[-1][0].kind == k.kind and len(rows[-1]) < (4 if k.kind == 'button' else 3):
			rows[-1].append(k)
		else:
			rows.append([k])
	for r in rows:
		for k in r:
			if k.text is None:
				k.text = readable(k.name)
	# label column width: the widest label of the container
	lw = max([text_width(r[0].text) for r in rows if len(r) == 2 and r[0].kind == 'label' and r[1].kind == 'field'] + [60])
	lw = min(lw, 220)
	maxh = 10 ** 6 if c.kind == 'root' else MAXH
	x0, y, colw, right, bottom = left, top, 0, 0, 0
	tab = 0
	for r in rows:
		sizes = []
		for k in r:
			if k.kind in ('box', 'tabs', 'page'):
				k.size = layout(k, keys, is_bar(k))
				if k.kind == 'box' and k.type.split('.')[-1] == 'GroupBox':
					k.text = k.text or readable(k.name)
			else:
				k.size = leaf_size(k)
			sizes.append(k.size)
		if len(r) == 2 and r[0].kind == 'label' and r[1].kind == 'field':
			r[0].size = (lw, 20)
			sizes = [r[0].size, r[1].size]
		rw = sum(s[0] for s in sizes) + GAP * (len(sizes) - 1)
		rh = max(s[1] for s in sizes)
		if y + rh > maxh and y > top:
			x0, y = x0 + colw + 3 * GAP, top
			colw = 0
		x = x0
		for k, s in zip(r, sizes):
			k.loc = (x, y + (rh - s[1]) // 2 if k.kind != 'box' else y)
			k.tab = tab
			tab += 1
			x += s[0] + GAP
		colw = max(colw, rw)
		right = max(right, x0 + rw)
		y += rh + GAP
		bottom = max(bottom, y)
		if len(r) == 1 and has_grid(r[0]):
			r[0].anchor = 'Top, Left, Right'
	# the last row, when it holds a grid and the container has one column, takes the height left
	if rows and x0 == left and len(rows[-1]) == 1 and has_grid(rows[-1][0]):
		rows[-1][0].anchor = 'Top, Bottom, Left, Right'
	# a bar of buttons stands at the right of the rest, top to bottom
	right = max(right, 60)
	for b in bars:
		b.size = layout(b, keys, True)
		b.loc = (right + GAP, top)
		b.anchor = 'Top, Right'
		b.tab = tab
		tab += 1
		right = right + GAP + b.size[0]
		bottom = max(bottom, top + b.size[1] + GAP)
	return (max(right + left, 60), max(bottom + left - GAP, 30))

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
		if prop in ('Enabled', 'Visible', 'WordWrap', 'IntegralHeight'):
			return t, 'True'
		if prop == 'AutoScroll':
			return t, 'True' if c is root else 'False'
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
	root, ctls, colindex = build_tree(f)
	if '$this.AutoScroll' in f.keys:     # a form that scrolls keeps one column and a size that fits the screen
		root.kind = 'root'
	placed = set(f.applied) | set(k[:-len('.Location')] for k in f.keys if k.endswith('.Location'))
	w, h = layout(root, placed)
	for c in sorted(ctls.values(), key=lambda c: c.seq):   # containers added to nothing (yet): their own layout at 0, 0
		if c.parent is None and c.children and c.name in placed:
			c.size = layout(c, placed, is_bar(c))
			c.parent = root
	if root.kind == 'root':
		w, h = min(w, 1000), min(h, 700)
	root.size = (max(w, 300), max(h, 120))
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
	notes = '/work/notes/resx-items'
	if args and not re.match(r'\d{3}_', args[0]):
		notes = args.pop(0)
	parts = args or sorted(d for d in os.listdir(ROOT) if re.match(r'\d{3}_', d))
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
		if lines:
			with open(os.path.join(notes, part + '.txt'), 'w') as fh:
				fh.write('\n'.join(lines) + '\n')

if __name__ == '__main__':
	main()
