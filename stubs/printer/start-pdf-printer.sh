#!/usr/bin/env bash
# Stand-in for the certificate printer: a virtual CUPS printer "PDF" (cups-pdf) set as the default
# printer, so every page the program prints is written to a PDF file. It also installs a CJK font
# (and the 宋体/SimSun alias) so the Chinese text prints as characters.
# Mono's printing draws text 1.39 times (100/72) larger and farther from the page corner than asked, while shapes
# and images land right; on a true A4 page the text of the right-hand columns (the certificate number among them)
# falls off. So this virtual printer's "A4" page is 1.39 times as large (827 x 1170 pt), for the screens that pick
# "A4" by name, and its default page, for the screens that print on the default, is "CSheet" (17 x 22 in, 1224 x
# 1584 pt; the PPD's ANSI C page renamed): Mono takes as default only a page named after the PaperKind its own size
# table gives, and clips its output to a built-in A4 otherwise (also for every print document after the first of a
# process: Mono keeps the printer's settings but not its default page). Everything the program draws lands on the
# page, text a little apart from the boxes it was meant for.
# Run as root before the program or the tests that print. The PDF files land in $PDF_OUT
# (default /var/spool/cups-pdf/out); the folder is printed at the end.
set -euo pipefail
PDF_OUT="${PDF_OUT:-/var/spool/cups-pdf/out}"
PKGS="cups printer-driver-cups-pdf fonts-droid-fallback fonts-arphic-uming"
if ! dpkg -s $PKGS >/dev/null 2>&1; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $PKGS >/dev/null
fi
mkdir -p /etc/fonts/conf.d "$PDF_OUT"
chmod 1777 "$PDF_OUT"
cat > /etc/fonts/conf.d/65-simsun-alias.conf <<'XML'
<?xml version="1.0"?>
<!DOCTYPE fontconfig SYSTEM "fonts.dtd">
<fontconfig>
  <alias><family>宋体</family><prefer><family>AR PL UMing CN</family></prefer></alias>
  <alias><family>SimSun</family><prefer><family>AR PL UMing CN</family></prefer></alias>
  <alias><family>微软雅黑</family><prefer><family>Droid Sans Fallback</family></prefer></alias>
</fontconfig>
XML
fc-cache >/dev/null 2>&1 || true
sed -i -E "s|^#?Out .*|Out $PDF_OUT|; s|^#?AnonDirName .*|AnonDirName $PDF_OUT|" /etc/cups/cups-pdf.conf
if ! lpstat -r 2>/dev/null | grep -q "scheduler is running"; then
  mkdir -p /run/cups
  setsid nohup /usr/sbin/cupsd -f >/dev/null 2>&1 </dev/null &
  for i in $(seq 1 50); do lpstat -r 2>/dev/null | grep -q "scheduler is running" && break; sleep 0.2; done
fi
sed -E 's/595 842/827 1170/; s/ AnsiC\// CSheet\//; s/^(\*Default(PageSize|PageRegion|ImageableArea|PaperDimension)): A4/\1: CSheet/' \
  /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd > /etc/cups/CUPS-PDF-standin.ppd
lpadmin -p PDF -v cups-pdf:/ -P /etc/cups/CUPS-PDF-standin.ppd -o PageSize=CSheet -E
lpadmin -d PDF
echo "PDF printer ready; printed pages land in $PDF_OUT"
