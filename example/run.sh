#!/usr/bin/env bash
# Builds the example and runs it against the stand-ins on this machine (the controller's engine
# and EtherCAT master in the background, the SSH controller set up where it is missing), then
# once more in simulation mode with the stand-ins stopped.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! id galtero >/dev/null 2>&1 || ! (exec 3<>/dev/tcp/127.0.0.1/22) 2>/dev/null; then
  $( [ "$(id -u)" = 0 ] || echo sudo ) bash stubs/ssh/setup.sh
fi
dotnet build PrivoTor.sln -nologo -v q >/dev/null
mono stubs/Machine/bin/Debug/net48/MachineStandIn.exe &
standin=$!
trap 'kill $standin 2>/dev/null || true' EXIT
sleep 1
cd example/PrivoTor.Example/bin/Debug/net48
echo "== with the stand-ins"
MONO_IOMAP=all mono PrivoTor.Example.exe 127.0.0.1 galtero StandIn-2026 "$OLDPWD/example/part.nc"
kill $standin
wait $standin 2>/dev/null || true
echo "== simulation"
MONO_IOMAP=all mono PrivoTor.Example.exe 127.0.0.1 galtero StandIn-2026 "$OLDPWD/example/part.nc" --simulation
