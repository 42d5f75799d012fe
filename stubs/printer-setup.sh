#!/bin/sh
# Printer stand-in: a CUPS queue "PDF" on Debian's cups-pdf virtual printer, the default printer; printed pages land
# as PDF files in ~/PDF (root: /root/PDF), where they can be read back.
pgrep -x cupsd >/dev/null || cupsd
sleep 1
lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
