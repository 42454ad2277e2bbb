#!/usr/bin/env bash
# Builds the whole solution into bin/ and runs the xunit tests under Mono inside xvfb-run.
# Prints "N passed, N failed" alone on a line and exits non-zero on any failure.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build TLIMS.slnx -nologo -v:q -clp:ErrorsOnly
# The runner runs from a copy whose config adds legacyUnhandledExceptionPolicy, as the programs' configs do:
# under Mono, Microsoft.Data.SqlClient's finalizer fails on the Windows-only SNI library after a failed call.
mkdir -p bin/tests/runner
cp "$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)"/* bin/tests/runner/
sed -i 's|<runtime>|<runtime><legacyUnhandledExceptionPolicy enabled="1" />|' bin/tests/runner/xunit.console.exe.config
runner=bin/tests/runner/xunit.console.exe
results=bin/tests/results.xml
rm -f "$results"
export MONO_IOMAP=all
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" bin/tests/TLIMS.Tests.dll -noshadow -parallel none -xml "$results" || true
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    root = ET.parse(sys.argv[1]).getroot()
except Exception as e:
    print("0 passed, 1 failed"); print("no test results:", e); sys.exit(1)
passed = sum(int(a.get("passed", 0)) for a in root.iter("assembly"))
failed = sum(int(a.get("failed", 0)) + int(a.get("errors", 0)) for a in root.iter("assembly"))
print(f"{passed} passed, {failed} failed")
sys.exit(1 if failed or not passed else 0)
PY
