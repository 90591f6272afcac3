#!/usr/bin/env bash
# Printer stand-in (not part of the programs): starts CUPS and makes the cups-pdf
# printer "PDF" the default, so that Title can read the default printer's paper
# source while its window is built. Printed pages land as PDF files (cups-pdf's
# output folder, ~/PDF for the printing user or /var/spool/cups-pdf/ANONYMOUS).
set -e
pgrep -x cupsd >/dev/null || cupsd
for i in $(seq 1 20); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpoptions -d PDF >/dev/null
lpstat -d
