#!/usr/bin/env python3
# Writes the old-edition (四訂版) sample that データ変換 and データ繰越(四訂版データ) read: FOLDER/Q0000001G with
# Genka.txt, Genkawin.bdt and the Paradox tables written through Debian's pxlib (libpx.so.0), holding the
# tables and fields that ConvertOld reads for a small 法人 data of the year H22.4.1-H23.3.31:
# usage: python3 tests/OldSample.py FOLDER
#   accounts (償却実施率 100%): 1 器具備品 (定額法), 2 一括償却資産 (３年償却, its 当期 rate set in IkkatsuKibetsu);
#   CodeNumber, the account's place in its kind's list (BelongTo), becomes its VIEWIDX; each is the first of its kind;
#   assets of 器具備品 by the straight-line method (the rate is 1 / life):
#     応接セット H20.4.1  800,000, 8 years: opening 600,000, 800,000 x 0.125 = 100,000, closing 500,000
#     複合機     H22.10.1 600,000, 5 years: 600,000 x 0.200 x 6/12 = 60,000, closing 540,000
#     パソコン   H21.4.1  400,000, 4 years: opening 300,000, sold H22.9.30 after 400,000 x 0.250 x 6/12 = 50,000
#   carried over to H23.4.1-H24.3.31, the openings are 500,000 and 540,000.
import ctypes
import os
import sys

A, N, L = 1, 6, 9  # pxlib's pxfAlpha, pxfNumber, pxfLogical
SIZE = {A: 60, N: 8, L: 1}

# name, fields ("A:", "N:", "L:" give the type of the names after them), rows
TABLES = [
    ("Jigyosha",
     "A: Number Name NameFurigana Yago ZipCode1 ZipCode2 Nozeichi NozeichiFurigana Tel1 Tel2 Tel3 Daihyosha"
     " DaihyoshaFurigana Kubun KessanKubun JigyoNendoKishuNYMD JigyoNendoKimatsuNYMD ShokyakuhiHasu GendogakuHasu"
     " KaiteiTaiyoNensu JobaikyakuShisan IdotsukiShokyakuhi JigyoShumoku Shihon OtoshaName OtoshaTel1 OtoshaTel2"
     " OtoshaTel3 Aoiro L: ORJigyoGessu ShogakuStk",
     [dict(Number="0001", Name="見本商事株式会社", ZipCode1="100", ZipCode2="0001", Nozeichi="東京都千代田区千代田1-1",
           Tel1="03", Tel2="1234", Tel3="5678", Daihyosha="見本太郎", Kubun="法人", KessanKubun="確定",
           JigyoNendoKishuNYMD="平220401", JigyoNendoKimatsuNYMD="平230331", ShokyakuhiHasu="切り捨て",
           GendogakuHasu="切り捨て", KaiteiTaiyoNensu="使用する", JobaikyakuShisan="計上する",
           IdotsukiShokyakuhi="移動元で計上", Shihon="10000000", Aoiro="有")]),
    ("Kamoku", "N: Number CodeNumber BelongTo JisshiRate ZanzonRate GendoRate A: Name ShokyakuHoho",
     [dict(Number=1, CodeNumber=1, BelongTo=1, JisshiRate=100, ZanzonRate=10, GendoRate=5, Name="器具備品", ShokyakuHoho="定額法"),
      dict(Number=2, CodeNumber=1, BelongTo=7, JisshiRate=100, Name="一括償却資産", ShokyakuHoho="３年償却")]),
    ("Yukei",
     "N: Number RealNumber Kamoku ZokaJiyu Shutoku Quantity TaiyoNensu KishuBoka KimatsuBoka GenshoJiyu"
     " GenshoShutoku GenshoQuantity GenshoShokyakugaku Asshukugaku GenshoAsshukugaku GendoGaku GenshoGendogaku"
     " ZankaHoshogaku GenshoZankaHoshogaku A: Name ShutokuNYMD JigyoKyoyoNYMD GenshoNYMD L: ORShokyakuHoho"
     " ORZanzonRate ORZanzonKagaku ORGendoRate ORGendogaku ORGenshoGendogaku ORJigyoSenyoRate ORTokubetsuGaku"
     " ORFutsuGendoGaku ORZokaGaku ORZeishubetsu ORShichosonName",
     [dict(Number=1, RealNumber=1, Kamoku=1, Name="応接セット", ShutokuNYMD="平200401", JigyoKyoyoNYMD="平200401",
           ZokaJiyu=1, Shutoku=800000, Quantity=1, TaiyoNensu=8, KishuBoka=600000, KimatsuBoka=500000),
      dict(Number=2, RealNumber=2, Kamoku=1, Name="複合機", ShutokuNYMD="平221001", JigyoKyoyoNYMD="平221001",
           ZokaJiyu=1, Shutoku=600000, Quantity=1, TaiyoNensu=5, KimatsuBoka=540000),
      dict(Number=3, RealNumber=3, Kamoku=1, Name="パソコン", ShutokuNYMD="平210401", JigyoKyoyoNYMD="平210401",
           ZokaJiyu=1, Shutoku=400000, Quantity=1, TaiyoNensu=4, KishuBoka=300000,
           GenshoJiyu=1, GenshoNYMD="平220930", GenshoShutoku=400000, GenshoQuantity=1, GenshoShokyakugaku=50000)]),
    ("IkkatsuKibetsu",
     "N: Number Kamoku TokiKeihiSannyuRate L: ORTokiKeihiSannyuRate ORZenkiKeihiSannyuRate OR2YearsKeihiSannyuRate"
     " OR3YearsKeihiSannyuRate OR4YearsKeihiSannyuRate OR5YearsKeihiSannyuRate",
     [dict(Number=1, Kamoku=2, ORTokiKeihiSannyuRate=True, TokiKeihiSannyuRate=100)]),
]


class Field(ctypes.Structure):
    _fields_ = [("name", ctypes.c_void_p), ("type", ctypes.c_char), ("len", ctypes.c_int), ("dc", ctypes.c_int)]


class Str(ctypes.Structure):
    _fields_ = [("val", ctypes.c_char_p), ("len", ctypes.c_int)]


class Value(ctypes.Structure):
    class Union(ctypes.Union):
        _fields_ = [("lval", ctypes.c_long), ("dval", ctypes.c_double), ("str", Str)]
    _fields_ = [("isnull", ctypes.c_char), ("type", ctypes.c_int), ("value", Union)]


px = ctypes.CDLL("libpx.so.0")
px.PX_new.restype = px.PX_strdup.restype = ctypes.c_void_p
px.PX_strdup.argtypes = [ctypes.c_void_p, ctypes.c_char_p]
px.PX_create_file.argtypes = [ctypes.c_void_p, ctypes.c_void_p, ctypes.c_int, ctypes.c_char_p, ctypes.c_int]
px.PX_set_value.argtypes = [ctypes.c_void_p, ctypes.c_char_p, ctypes.c_float]
px.PX_insert_record.argtypes = [ctypes.c_void_p, ctypes.c_void_p]
px.PX_close.argtypes = px.PX_delete.argtypes = [ctypes.c_void_p]
libc = ctypes.CDLL(None)
libc.malloc.restype = ctypes.c_void_p


def write_table(path, spec, rows):
    names, kind = [], A
    for word in spec.split():
        if word.endswith(":"):
            kind = {"A:": A, "N:": N, "L:": L}[word]
        else:
            names.append((word, kind))
    doc = px.PX_new()
    # pxlib frees the field list with the document, so it is allocated as pxlib allocates.
    fields = (Field * len(names)).from_address(libc.malloc(ctypes.sizeof(Field) * len(names)))
    for field, (name, kind) in zip(fields, names):
        field.name, field.type, field.len = px.PX_strdup(doc, name.encode()), bytes([kind]), SIZE[kind]
    if px.PX_create_file(doc, ctypes.addressof(fields), len(names), path.encode(), 2) != 0:
        sys.exit("can't write " + path)
    px.PX_set_value(doc, b"codepage", 932)
    for row in rows:
        values = [Value() for _ in names]
        for value, (name, kind) in zip(values, names):
            v = row.get(name, False if kind == L else None)
            value.type, value.isnull = kind, bytes([v is None])
            if kind == A and v is not None:
                text = v.encode("cp932")
                value.value.str = Str(text, len(text))
            elif kind == N and v is not None:
                value.value.dval = v
            elif kind == L:
                value.value.lval = int(v)
        pointers = (ctypes.POINTER(Value) * len(values))(*[ctypes.pointer(v) for v in values])
        if px.PX_insert_record(doc, pointers) < 0:
            sys.exit("can't write a record of " + path)
    px.PX_close(doc)
    px.PX_delete(doc)


folder = os.path.join(sys.argv[1], "Q0000001G")
os.makedirs(folder, exist_ok=True)
with open(os.path.join(folder, "Genka.txt"), "w", encoding="cp932", newline="\r\n") as f:
    f.write("データ作成バージョン(年度):2010\n事業者No.:0001\n事業者名:見本商事株式会社\n区分:法人\n決算区分:確定\n"
            "事業年度開始日:2010/ 4/ 1\n事業年度終了日:2011/ 3/31\n")
with open(os.path.join(folder, "Genkawin.bdt"), "w", encoding="cp932", newline="\r\n") as f:
    f.write("G0001=0001\n")
for name, spec, rows in TABLES:
    write_table(os.path.join(folder, name + ".DB"), spec, rows)
