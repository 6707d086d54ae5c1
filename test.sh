#!/usr/bin/env bash
# Builds and starts the site (./start.sh), runs the tests against it, then stops the web servers.
set -euo pipefail
cd "$(dirname "$0")"
./start.sh
trap './start.sh stop' EXIT
dotnet test tests/DischargePrescription.Tests.csproj -nologo
