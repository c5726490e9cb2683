#!/bin/bash
# Starts the editor under Mono with the local stand-ins (README, "Start" and "Stand-ins").
cd "$(dirname "$0")"
export MONO_IOMAP=all

# Programs the editor starts with Process.Start: EXPLORER.EXE is looked up in PATH,
# Liplis.exe in the application folder.
export PATH="$PWD/stubs/Host/commands:$PATH"
cp stubs/Host/commands/Liplis.exe src/bin/Debug/net48/

# The stand-in build server at the address of src/App.config, unless one already listens there.
if ! (exec 3<>/dev/tcp/127.0.0.1/8089) 2>/dev/null; then
    nohup mono stubs/BuildServer/bin/Debug/net48/BuildServer.exe 8089 /tmp/NoralisBuildServer \
        BUILD_SERVICE_KEY_PLACEHOLDER YOUR_BUILD_SERVICE_KEY YOUR_SHARED_KEY >> /tmp/NoralisBuildServer.log 2>&1 &
fi

if [ -z "$DISPLAY" ]; then
    exec xvfb-run -a mono src/bin/Debug/net48/LiplisEditer.exe "$@"
fi
exec mono src/bin/Debug/net48/LiplisEditer.exe "$@"
