#!/usr/bin/env bash
# Installs what the build and the programs need from Debian's packages: Mono to run the net48
# assemblies and the tests, Xvfb and xauth to give the Windows Forms programs a screen.
set -euo pipefail
if command -v mono >/dev/null && command -v xvfb-run >/dev/null && command -v xauth >/dev/null; then
  exit 0
fi
export DEBIAN_FRONTEND=noninteractive
apt-get update -qq
apt-get install -y -qq mono-complete xvfb xauth >/dev/null
