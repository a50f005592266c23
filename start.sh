#!/usr/bin/env bash
# Builds the desktop, puts the companion-tool stand-in beside it as 8EX002.sh and 8EX003.sh,
# sets the tools' extension to ".sh" and starts the desktop. Words given before it run first:
# ./start.sh xvfb-run -a
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src
out=src/bin/Debug/net48
for tool in 8EX002 8EX003; do
    install -m 755 stubs/companion-tool.sh "$out/$tool.sh"
done
printf '.sh' > "$out/zxappex.zip"
cd "$out"
MONO_IOMAP=all exec "$@" mono VisualWindows.exe
