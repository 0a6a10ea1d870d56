#!/usr/bin/env bash
# Builds the whole solution and runs all its tests, with the PostgreSQL they need.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
scripts/postgres.sh
dotnet test SmartAudio.sln -nologo
