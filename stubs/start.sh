#!/usr/bin/env bash
# Starts the program on this machine with its stand-ins (see README): the label printer queue on
# cups-pdf, the orders service stand-in on 127.0.0.1, and both service address settings pointed
# at it. Run from the repository root after building: bash stubs/start.sh
set -euo pipefail
cd "$(dirname "$0")/.."
PORT="${ORDERS_PORT:-8090}"
APP=src/bin/Debug/net48/GartaFen.exe
[ -f "$APP" ] || dotnet build GartaFen.sln

bash stubs/printer.sh

# The orders service stand-in.
if ! curl -s -o /dev/null "http://127.0.0.1:$PORT/api/v1/fly/time"; then
  python3 stubs/orders_server.py --port "$PORT" > /tmp/orders_server.log 2>&1 &
  sleep 1
fi

# Point the production and QA service address settings at it (Mono keeps HKCU as XML files).
python3 - "http://127.0.0.1:$PORT" <<'PY'
import os, sys, xml.etree.ElementTree as ET
path = os.path.expanduser("~/.mono/registry/CurrentUser/software/gartafen/values.xml")
os.makedirs(os.path.dirname(path), exist_ok=True)
root = ET.parse(path).getroot() if os.path.exists(path) else ET.Element("values")
for name in ("CrewLabel_ServerUrl", "CrewLabel_QaServerUrl"):
    for old in root.findall("value[@name='%s']" % name):
        root.remove(old)
    ET.SubElement(root, "value", name=name, type="string").text = sys.argv[1]
ET.ElementTree(root).write(path, encoding="unicode")
PY

if [ -n "${DISPLAY:-}" ]; then
  MONO_IOMAP=all exec mono "$APP"
else
  MONO_IOMAP=all exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$APP"
fi
