#!/usr/bin/env bash
# Installs what is missing, builds and starts the back end (start.sh), then runs the tests against it.
# The tests reach it at the addresses of 001_SilverlightApplication/src/ServiceReferences.ClientConfig.
set -euo pipefail
cd "$(dirname "$0")"
PORT=8080 bash start.sh
dotnet test tests/BackEnd.Tests.csproj
