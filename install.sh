#!/usr/bin/env bash
# Installs the Debian packages the program, its tests and its stand-ins need when they are missing.
set -euo pipefail
need=()
for p in mono-complete xvfb postgresql fonts-ipafont-gothic; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
