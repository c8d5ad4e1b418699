#!/usr/bin/env bash
# The label printer stand-in: starts CUPS if it isn't running and adds LabelPrinter, a cups-pdf
# queue that writes each job as a PDF into ~/PDF, as the default printer. Run as root.
set -euo pipefail
pgrep -x cupsd >/dev/null || cupsd
for _ in 1 2 3 4 5 6 7 8 9 10; do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
lpstat -p LabelPrinter >/dev/null 2>&1 || lpadmin -p LabelPrinter -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpstat -d 2>/dev/null | grep -q ': ' || lpadmin -d LabelPrinter
