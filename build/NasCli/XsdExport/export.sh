#!/bin/bash
# Rewrites the schemas of NasXmlStuff from the generated classes in DORRATRO.dll (build build/NasCli first).
set -e
here=$(cd "$(dirname "$0")" && pwd); repo=$(cd "$here/../../.." && pwd)
bin=$repo/build/NasCli/bin/Debug; res=$repo/010_DORRATRONAS/src/Resources/NasXmlStuff; tmp=$(mktemp -d)
mcs -out:$tmp/XsdExport.exe -r:System.Xml.dll "$here/XsdExport.cs"
cd "$bin"
mono $tmp/XsdExport.exe DORRATRO.dll $tmp/60 DORRATRO.NAS.Auto.ALKIS60 "$here/names60.txt" >/dev/null
mono $tmp/XsdExport.exe DORRATRO.dll $tmp/40 DORRATRO.NAS.Auto.XPlan402 "$here/names40.txt" >/dev/null
mono $tmp/XsdExport.exe DORRATRO.dll $tmp/71 DORRATRO.NAS.Auto7.ALKIS71 "$here/names71.txt" >/dev/null
mono $tmp/XsdExport.exe DORRATRO.dll $tmp/41 DORRATRO.NAS.Auto.XPlan410 "$here/names41.txt" locations >/dev/null
# XPlanung-Operationen.xsd: the root element XPlanAuszug of a 4.1 delivery (its types stay in XPlanGML.xsd)
python3 - "$tmp/41" <<'PY'
import re, sys
d = sys.argv[1]
s = open(d + '/XPlanGML.xsd', encoding='utf-8-sig').read()
line = re.search(r'  <xs:element name="XPlanAuszug" [^\n]*\n', s).group(0)
open(d + '/XPlanGML.xsd', 'w', encoding='utf-8').write(s.replace(line, ''))
open(d + '/XPlanung-Operationen.xsd', 'w', encoding='utf-8').write('<?xml version="1.0" encoding="utf-8"?>\n<xs:schema xmlns:tns="http://www.xplanung.de/xplangml/4/1" elementFormDefault="qualified" targetNamespace="http://www.xplanung.de/xplangml/4/1" xmlns:xs="http://www.w3.org/2001/XMLSchema">\n  <!-- the root element of an XPlanGML 4.1 delivery; its types stand in XPlanGML.xsd -->\n  <xs:import schemaLocation="gml.xsd" namespace="http://www.opengis.net/gml/3.2" />\n' + line + '</xs:schema>\n')
PY
rm -rf "$res/NAS_6.0.1/schema" "$res/NAS_7.1.1" "$res"/NAS_6.0.1/XPlan41/*.xsd
mkdir -p "$res/NAS_6.0.1/schema" "$res/NAS_7.1.1/schema"
cp -r $tmp/60/* $tmp/40/* "$res/NAS_6.0.1/schema/"; cp -r $tmp/71/* "$res/NAS_7.1.1/schema/"; cp $tmp/41/*.xsd "$res/NAS_6.0.1/XPlan41/"
rm -rf $tmp
